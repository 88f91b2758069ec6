namespace DentalOffice
{
    partial class Authorization
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Authorization));
            this.Lbl_Authorization = new System.Windows.Forms.Label();
            this.Tb_Log = new System.Windows.Forms.TextBox();
            this.Tb_Pas = new System.Windows.Forms.TextBox();
            this.Lbl_Log = new System.Windows.Forms.Label();
            this.Lbl_Pas = new System.Windows.Forms.Label();
            this.Btn_Enter = new System.Windows.Forms.Button();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Tb_Co = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Lbl_Authorization
            // 
            this.Lbl_Authorization.AutoSize = true;
            this.Lbl_Authorization.Location = new System.Drawing.Point(6, 8);
            this.Lbl_Authorization.Name = "Lbl_Authorization";
            this.Lbl_Authorization.Size = new System.Drawing.Size(256, 13);
            this.Lbl_Authorization.TabIndex = 0;
            this.Lbl_Authorization.Text = "Введите логин и пароль для входа в приложение";
            // 
            // Tb_Log
            // 
            this.Tb_Log.Location = new System.Drawing.Point(137, 66);
            this.Tb_Log.MaxLength = 10;
            this.Tb_Log.Name = "Tb_Log";
            this.Tb_Log.Size = new System.Drawing.Size(160, 20);
            this.Tb_Log.TabIndex = 1;
            // 
            // Tb_Pas
            // 
            this.Tb_Pas.Location = new System.Drawing.Point(137, 111);
            this.Tb_Pas.MaxLength = 16;
            this.Tb_Pas.Name = "Tb_Pas";
            this.Tb_Pas.PasswordChar = '*';
            this.Tb_Pas.Size = new System.Drawing.Size(160, 20);
            this.Tb_Pas.TabIndex = 2;
            // 
            // Lbl_Log
            // 
            this.Lbl_Log.AutoSize = true;
            this.Lbl_Log.Location = new System.Drawing.Point(83, 66);
            this.Lbl_Log.Name = "Lbl_Log";
            this.Lbl_Log.Size = new System.Drawing.Size(41, 13);
            this.Lbl_Log.TabIndex = 3;
            this.Lbl_Log.Text = "Логин:";
            // 
            // Lbl_Pas
            // 
            this.Lbl_Pas.AutoSize = true;
            this.Lbl_Pas.Location = new System.Drawing.Point(83, 111);
            this.Lbl_Pas.Name = "Lbl_Pas";
            this.Lbl_Pas.Size = new System.Drawing.Size(48, 13);
            this.Lbl_Pas.TabIndex = 4;
            this.Lbl_Pas.Text = "Пароль:";
            // 
            // Btn_Enter
            // 
            this.Btn_Enter.Location = new System.Drawing.Point(137, 190);
            this.Btn_Enter.Name = "Btn_Enter";
            this.Btn_Enter.Size = new System.Drawing.Size(75, 20);
            this.Btn_Enter.TabIndex = 5;
            this.Btn_Enter.Text = "Вход";
            this.Btn_Enter.UseVisualStyleBackColor = true;
            this.Btn_Enter.Click += new System.EventHandler(this.Btn_Enter_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Location = new System.Drawing.Point(222, 190);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(75, 20);
            this.Btn_Exit.TabIndex = 6;
            this.Btn_Exit.Text = "Закрыть";
            this.Btn_Exit.UseVisualStyleBackColor = true;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Tb_Co
            // 
            this.Tb_Co.Enabled = false;
            this.Tb_Co.Location = new System.Drawing.Point(3, 239);
            this.Tb_Co.MaxLength = 32;
            this.Tb_Co.Name = "Tb_Co";
            this.Tb_Co.ReadOnly = true;
            this.Tb_Co.Size = new System.Drawing.Size(5, 20);
            this.Tb_Co.TabIndex = 7;
            this.Tb_Co.Visible = false;
            // 
            // Authorization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(434, 261);
            this.Controls.Add(this.Tb_Co);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Enter);
            this.Controls.Add(this.Lbl_Pas);
            this.Controls.Add(this.Lbl_Log);
            this.Controls.Add(this.Tb_Pas);
            this.Controls.Add(this.Tb_Log);
            this.Controls.Add(this.Lbl_Authorization);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Authorization";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Вход в приложение";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Lbl_Authorization;
        private System.Windows.Forms.TextBox Tb_Log;
        private System.Windows.Forms.TextBox Tb_Pas;
        private System.Windows.Forms.Label Lbl_Log;
        private System.Windows.Forms.Label Lbl_Pas;
        private System.Windows.Forms.Button Btn_Enter;
        private System.Windows.Forms.Button Btn_Exit;
        private System.Windows.Forms.TextBox Tb_Co;
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DentalOffice.Tests
{
    /// <summary>
    /// Drives the forms as a user does: reaches their controls, answers their modal windows.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>How many Answer calls are running: only the innermost answers new windows.</summary>
        static int answering;

        /// <summary>
        /// Runs the action and answers each modal window it opens: a message box by its text, any
        /// other window by its title; the answer defaults to OK. Returns the texts in order.
        /// </summary>
        public static List<string> Answer(Action action, Func<Form, string, DialogResult> answer = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception failure = null;
            int level = ++answering;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    if (level != answering) return;
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !seen.Contains(f)).ToList())
                    {
                        seen.Add(form);
                        FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        string text = field != null ? (string)field.GetValue(form) : form.Text;
                        texts.Add(text);
                        // Answered after the tick, so that the windows the answer opens are answered too.
                        form.BeginInvoke(new Action(() =>
                        {
                            DialogResult result = DialogResult.Cancel;
                            try
                            {
                                result = answer == null ? DialogResult.OK : answer(form, text);
                            }
                            catch (Exception exception)
                            {
                                failure = failure ?? exception;
                            }
                            form.DialogResult = result;
                        }));
                    }
                };
                timer.Start();
                try
                {
                    action();
                }
                finally
                {
                    answering--;
                }
            }
            if (failure != null) throw new InvalidOperationException("A modal window's check failed", failure);
            return texts;
        }

        /// <summary>The first message of the last SignIn.</summary>
        public static string Welcome { get; private set; }

        /// <summary>Opens the sign-in window, as the start does, with the login and password typed in.</summary>
        public static Authorization SignInWindow(string login, string password)
        {
            Authorization form = new Authorization();
            form.Show();
            Get<TextBox>(form, "Tb_Log").Text = login;
            Get<TextBox>(form, "Tb_Pas").Text = password;
            return form;
        }

        /// <summary>Signs in and runs the check in the window that opens, then closes it.</summary>
        public static Form SignIn(string login, string password, Action<Form> check)
        {
            Form main = null;
            using (Authorization form = SignInWindow(login, password))
            {
                Welcome = Answer(() => Click(form, "Btn_Enter"), (window, text) =>
                {
                    if (window is DentalOfficeMain_Short)
                    {
                        main = window;
                        check(window);
                        return DialogResult.Cancel;
                    }
                    return text.StartsWith("Внимание!") ? DialogResult.No : DialogResult.OK;
                }).FirstOrDefault();
            }
            return main;
        }

        /// <summary>The values a grid's column shows, the new-row line left out.</summary>
        public static object[] Column(DataGridView grid, int column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells[column].Value).ToArray();
        }

        /// <summary>Types a value into a cell, or picks it in a combo cell, as a user does; the cell stays in edit.</summary>
        public static void Edit(DataGridView grid, int column, int row, string value)
        {
            grid.Focus();
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            ComboBox combo = grid.EditingControl as ComboBox;
            if (combo != null) combo.SelectedIndex = combo.FindStringExact(value);
            else grid.EditingControl.Text = value;
        }

        public static void Click(Control owner, string button)
        {
            Button control = Get<Button>(owner, button);
            control.Focus();
            control.PerformClick();
        }
    }

    /// <summary>
    /// The DentalOffice database loaded afresh from db/DentalOffice.sql, with three specialists:
    /// E1 (login doctor), E2 (superuser admin) and E3 (no login).
    /// </summary>
    static class Db
    {
        public static void Reset()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "db", "DentalOffice.sql"))) root = Path.GetDirectoryName(root);
            Mysql("DROP DATABASE IF EXISTS DentalOffice;\n" + File.ReadAllText(Path.Combine(root, "db", "DentalOffice.sql")) + @"
INSERT INTO Employees VALUES ('E1', 'Иван', 'Петрович'), ('E2', 'Анна', 'Сергеевна'), ('E3', 'Олег', 'Игоревич');
INSERT INTO LogPas VALUES ('E1', 'doctor', 'pass1', FALSE), ('E2', 'admin', 'pass2', TRUE);");
        }

        static void Mysql(string script)
        {
            ProcessStartInfo start = new ProcessStartInfo("mysql") { RedirectStandardInput = true, RedirectStandardError = true, UseShellExecute = false };
            using (Process mysql = Process.Start(start))
            {
                mysql.StandardInput.Write(script);
                mysql.StandardInput.Close();
                string error = mysql.StandardError.ReadToEnd();
                mysql.WaitForExit();
                if (mysql.ExitCode != 0) throw new InvalidOperationException(error);
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection("Server=/run/mysqld/mysqld.sock;Database=DentalOffice;User ID=" + Environment.UserName))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}

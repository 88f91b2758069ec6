/*
 * Carries a patient's account fields between forms and queries; the three constructors set growing
 * subsets, from the code alone up to every field.
 */
using System;

namespace DentalOffice
{
    /// <summary>
    /// Учетная запись пациента.
    /// </summary>
    public class Patient
    {
        public string Name { get; set; }
        public string Patronymic { get; set; }
        public string FullName { get; set; }
        public string Phone { get; set; }
        public string Code { get; set; }
        public string Address { get; set; }
        public DateTime Age { get; set; }

        /// <summary>
        /// Only Code is set; the other strings stay null and Age keeps default(DateTime), 1 January
        /// of year 1.
        /// </summary>
        public Patient(string code)
        {
            Code = code;
        }

        public Patient(string fullName, string phone, string code)
        {
            FullName = fullName;
            Phone = phone;
            Code = code;
        }

        public Patient(string name, string patronymic, string fullName, string phone, string code, string address, DateTime age)
        {
            Name = name;
            Patronymic = patronymic;
            FullName = fullName;
            Phone = phone;
            Code = code;
            Address = address;
            Age = age;
        }
    }
}

using System;

namespace PDFwriter
{
    /// <summary>
    /// A customer, one row of the table "person".
    /// </summary>
    public class Person
    {
        public int id;
        public string name = "";
        public DateTime birthday;
        public string phone = "";
        public string address = "";
        public string addressALT = "";
        public string IDType = "";
        public string IDNumber = "";
        public string IDIssueNation = "";
        public string IDIssuePlace = "";
        public DateTime IDIssueDate;
        public DateTime IDExpiryDate;
        public string VisaType = "";
        public string VisaNumber = "";
        public string VisaIssueDate = "";
        public string VisaExpiryDate = "";
        public string employmentStatus = "";
        public string employerName = "";
        public string industry = "";
        public string countryOfBirth = "";
        public string countryOfCitizen = "";
        public string job = "";
        public bool denied;

        public bool Save()
        {
            return Database.Save("person", this);
        }
    }

    public static class PersonMgr
    {
        public static Person FindPerson(string IDNumber)
        {
            return Database.Get<Person>("SELECT * FROM person WHERE IDNumber=@value ORDER BY id DESC LIMIT 1", IDNumber);
        }

        public static Person GetPerson(string id)
        {
            return Database.Get<Person>("SELECT * FROM person WHERE id=@value", id);
        }
    }
}

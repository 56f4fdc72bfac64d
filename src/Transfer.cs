using System;

namespace PDFwriter
{
    /// <summary>
    /// A received transfer, one row of the table "transfer"; personID is the customer's id.
    /// </summary>
    public class Transfer
    {
        public int id;
        public int personID;
        public string receiveCode = "";
        public string senderNation = "";
        public string senderCity = "";
        public string senderName = "";
        public string money = "";
        public string currency = "";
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
        public string business = "";
        public string job = "";
        public string position = "";
        public string countryOfBirth = "";
        public string countryOfCitizen = "";
        public string relationship = "";
        public string reason = "";
        public string question = "";
        public string answer = "";
        public string MTCN = "";
        public string principalAmount = "";
        public string transferFee = "";
        public string exchangeRate = "";
        public string totalReceive = "";
        public string agentName = "";
        public string agentIDType = "";
        public string agentIDNumber = "";
        public string agentIDIssuePlace = "";
        public DateTime agentIDIssueDate;
        public DateTime agentIDExpiryDate;
        public DateTime date;
        public DateTime time;
        public string sendDate = "";
        public string operatorID = "";
        public string note = "";

        public bool Save()
        {
            return Database.Save("transfer", this);
        }
    }

    public static class TransferMgr
    {
        public static Transfer GetLastTransfer(string personID)
        {
            return Database.Get<Transfer>("SELECT * FROM transfer WHERE personID=@value ORDER BY id DESC LIMIT 1", personID);
        }

        public static Transfer GetTransfer(string id)
        {
            return Database.Get<Transfer>("SELECT * FROM transfer WHERE id=@value", id);
        }
    }
}

using System;
using System.Windows.Forms;
using Xunit;

namespace PDFwriter.Tests
{
    /// <summary>
    /// The form's own rules while typing (job 9), its date pickers and the ID type of a customer.
    /// </summary>
    public class FormRuleTests
    {
        [Fact]
        public void TypingCopiesAndStampsTheDependentFields()
        {
            FormNewTransfer form = Ui.Open();
            string today = DateTime.Now.ToString("dd/MM/yyyy");
            Ui.Type(form, "txt_receiveCode", "7778889990");
            Assert.Equal("7778889990", Ui.Text(form, "txt_MTCN"));
            Assert.Equal(today, Ui.Text(form, "txt_date"));
            Ui.Type(form, "txt_date", "");
            Ui.Type(form, "txt_operatorID", "OP01");
            Assert.Equal(today, Ui.Text(form, "txt_date"));
            Ui.Type(form, "txt_money", "2500");
            Assert.Equal("2500", Ui.Text(form, "txt_principalAmount"));
            Assert.Equal("2500", Ui.Text(form, "txt_total"));
            Ui.Type(form, "txt_primaryIDNumber", "079123456789");
            Assert.Equal("079123456789", Ui.Text(form, "txt_agentIDNumber"));
            Ui.Get<RadioButton>(form, "rd_visa").Checked = true;
            Assert.Equal("VISA", Ui.Text(form, "txt_agentIDType"));
            Ui.Get<RadioButton>(form, "rd_CCCD").Checked = true;
            Assert.Equal("CCCD", Ui.Text(form, "txt_agentIDType"));
            form.Close();
        }

        [Fact]
        public void TheCCCDIssueDateShowsSetsTheExpiryAndIsSaved()
        {
            string number = SaveTests.NewIDNumber();
            FormNewTransfer form = Ui.Open();
            SaveTests.FillTransfer(form, number, "Bùi Thị Xuân");
            Ui.Get<DateTimePicker>(form, "txt_primaryIDIssueDate").Value = new DateTime(2021, 3, 10);
            Assert.Equal("10/03/2021", Ui.Text(form, "txt_primaryIDIssueDate"));
            Assert.Equal("10/03/2036", Ui.Text(form, "txt_primaryIDExpiryDate"));
            Assert.Equal("10/03/2021", Ui.Text(form, "txt_agentIssueDate"));
            Assert.Equal("10/03/2036", Ui.Text(form, "txt_agentExpiryDate"));
            Assert.Equal(number, Ui.Text(form, "txt_agentIDNumber"));
            Ui.Click(form, "btn_save");

            Person p = PersonMgr.FindPerson(number);
            Assert.Equal(new DateTime(2021, 3, 10), p.IDIssueDate);
            Assert.Equal(new DateTime(2036, 3, 10), p.IDExpiryDate);
            Assert.Equal(new DateTime(2036, 3, 10), TransferMgr.GetLastTransfer(p.id.ToString()).agentIDExpiryDate);
        }

        [Fact]
        public void EditingTheEmploymentStatusCopiesTheVisaToTheAgentFields()
        {
            FormNewTransfer form = Ui.Open();
            Ui.Get<RadioButton>(form, "rd_visa").Checked = true;
            Ui.Type(form, "txt_VISAType", "DL");
            Ui.Type(form, "txt_VISANumber", "N1234567");
            Ui.Type(form, "txt_VISAIssueDate", "01/02/2024");
            Ui.Type(form, "txt_VISAExpiryDate", "01/02/2026");
            Ui.Type(form, "cb_employmentStatus", "Làm tư");
            Assert.Equal("DL", Ui.Text(form, "txt_agentIDType"));
            Assert.Equal("N1234567", Ui.Text(form, "txt_agentIDNumber"));
            Assert.Equal("01/02/2024", Ui.Text(form, "txt_agentIssueDate"));
            Assert.Equal("01/02/2026", Ui.Text(form, "txt_agentExpiryDate"));
            Ui.Type(form, "txt_VISAExpiryDate", "không thời hạn");
            Ui.Type(form, "cb_employmentStatus", "Có việc làm");
            Assert.Equal("01/02/2026", Ui.Text(form, "txt_agentExpiryDate"));
            form.Close();
        }

        [Fact]
        public void AVisaCustomerComesBackAsVisa()
        {
            string number = SaveTests.NewIDNumber();
            FormNewTransfer form = Ui.Open();
            SaveTests.FillTransfer(form, number, "Kim Min Jae");
            Ui.Get<RadioButton>(form, "rd_visa").Checked = true;
            Ui.Type(form, "txt_VISANumber", "M7654321");
            Ui.Type(form, "txt_primaryIDIssueNation", "Hàn Quốc");
            Ui.Click(form, "btn_save");

            form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", number);
            Ui.Click(form, "btn_search");
            Assert.True(Ui.Get<RadioButton>(form, "rd_visa").Checked);
            Assert.Equal("M7654321", Ui.Text(form, "txt_VISANumber"));
            Person p = PersonMgr.FindPerson(number);
            Transfer t = TransferMgr.GetLastTransfer(p.id.ToString());
            Assert.Equal("VISA", t.IDType);
            form.Close();

            // Opened by id, a VISA transfer keeps its ID number and stored ID dates when saved.
            form = Ui.Open(t.id.ToString());
            Assert.Equal(number, Ui.Text(form, "txt_primaryIDNumber"));
            Assert.Equal("Hàn Quốc", Ui.Text(form, "txt_primaryIDIssueNation"));
            Assert.Equal(" ", Ui.Text(form, "txt_primaryIDIssueDate"));
            Assert.Empty(Ui.Click(form, "btn_save"));
            Person again = PersonMgr.FindPerson(number);
            Assert.Equal(p.IDIssueDate, again.IDIssueDate);
            Assert.Equal(number, TransferMgr.GetTransfer(t.id.ToString()).IDNumber);
        }

        [Fact]
        public void BlankIDDatesShowAgainAfterClearAndTheNextLookup()
        {
            Person undated = new Person { name = "Mai Văn Dư", birthday = new DateTime(1990, 1, 2), IDNumber = SaveTests.NewIDNumber() };
            Assert.True(undated.Save());
            Person dated = new Person { name = "Lò Thị Hoa", birthday = new DateTime(1991, 2, 3), IDNumber = SaveTests.NewIDNumber(), IDIssueDate = new DateTime(2020, 5, 4), IDExpiryDate = new DateTime(2035, 5, 4) };
            Assert.True(dated.Save());

            FormNewTransfer form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", undated.IDNumber);
            Ui.Click(form, "btn_search");
            Assert.Equal(" ", Ui.Text(form, "txt_primaryIDIssueDate"));
            Ui.Get<DateTimePicker>(form, "txt_primaryIDIssueDate").Value = new DateTime(2022, 6, 7);
            Assert.Equal("07/06/2022", Ui.Text(form, "txt_agentIssueDate"));
            Assert.Equal("07/06/2037", Ui.Text(form, "txt_primaryIDExpiryDate"));

            Ui.Type(form, "txt_primaryIDNumber", dated.IDNumber);
            Ui.Click(form, "btn_search");
            Assert.Equal("04/05/2020", Ui.Text(form, "txt_primaryIDIssueDate"));
            Assert.Equal("04/05/2035", Ui.Text(form, "txt_primaryIDExpiryDate"));

            Ui.Type(form, "txt_primaryIDNumber", undated.IDNumber);
            Ui.Click(form, "btn_search");
            Ui.Click(form, "btn_clear");
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Ui.Text(form, "txt_primaryIDIssueDate"));
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Ui.Text(form, "txt_primaryIDExpiryDate"));
            form.Close();
        }
    }
}

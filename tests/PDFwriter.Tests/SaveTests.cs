using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

namespace PDFwriter.Tests
{
    /// <summary>
    /// Saving customers and transfers, finding them again and editing them (jobs 2, 3, 6 and 8).
    /// </summary>
    public class SaveTests
    {
        public static string NewIDNumber()
        {
            return "0" + ((uint)Guid.NewGuid().GetHashCode()).ToString("D10");
        }

        // Every required field, and the fields a lookup restores from the last transfer.
        public static void FillTransfer(FormNewTransfer form, string IDNumber, string name)
        {
            Ui.Type(form, "txt_receiveCode", "5551234567");
            Ui.Type(form, "txt_senderNation", "Hoa Kỳ");
            Ui.Type(form, "txt_city", "California");
            Ui.Type(form, "txt_money", "1500");
            Ui.Type(form, "txt_name", name);
            Ui.Type(form, "txt_phone", "0901234567");
            Ui.Type(form, "txt_address", "12 Lê Lợi, Quận 1");
            Ui.Type(form, "txt_primaryIDNumber", IDNumber);
            Ui.Type(form, "txt_IDIssuePlace", "Cục Cảnh sát QLHC về TTXH");
            Ui.Type(form, "cb_employmentStatus", "Có việc làm");
            Ui.Type(form, "cb_job", "Giáo viên-GD");
            Ui.Type(form, "cb_IndustryOrSchool", "Giáo dục đào tạo");
            Ui.Type(form, "txt_relationship", "Anh trai");
            Ui.Type(form, "cb_reason", "Quà tặng");
            Ui.Type(form, "cb_position", "Nhân viên");
            Ui.Type(form, "txt_senderName", "John Nguyen");
            Ui.Type(form, "txt_note", "Khách quen");
        }

        static void SaveNew(string IDNumber, string name)
        {
            FormNewTransfer form = Ui.Open();
            FillTransfer(form, IDNumber, name);
            Assert.Empty(Ui.Click(form, "btn_save"));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ASavedTransferIsFoundAgainByIDNumber()
        {
            string number = NewIDNumber();
            Program.modified = false;
            SaveNew(number, "Trần Thị Bích");
            Assert.True(Program.modified);

            FormNewTransfer form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", number);
            Ui.Click(form, "btn_search");
            Assert.Equal("Trần Thị Bích", Ui.Text(form, "txt_name"));
            Assert.Equal("12 Lê Lợi, Quận 1", Ui.Text(form, "txt_address"));
            Assert.Equal("Cục Cảnh sát QLHC về TTXH", Ui.Text(form, "txt_IDIssuePlace"));
            Assert.Equal("Giáo viên-GD", Ui.Text(form, "cb_job"));
            Assert.Equal("Quà tặng", Ui.Text(form, "cb_reason"));
            Assert.Equal("Nhân viên", Ui.Text(form, "cb_position"));
            Assert.Equal("Khách quen", Ui.Text(form, "txt_note"));
            form.Close();
        }

        [Fact]
        public void SavingAfterALookupUpdatesThatCustomer()
        {
            string number = NewIDNumber();
            SaveNew(number, "Lê Văn Tám");
            Person first = PersonMgr.FindPerson(number);

            FormNewTransfer form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", number);
            Ui.PressEnter(form, "txt_primaryIDNumber");
            Ui.Type(form, "txt_phone", "0987654321");
            // The lookup fills the customer; this transfer's own fields are still empty.
            Assert.Equal(new[] { "Thiếu 1 hoặc nhiều trường: Mã số nhận tiền, Quốc gia gửi, Tiểu bang/Thành phố, "
                + "Mối quan hệ với người gửi, Họ và tên người gửi. Bạn vẫn muốn lưu dữ liệu?" },
                Ui.Click(form, "btn_save", DialogResult.OK));

            Person again = PersonMgr.FindPerson(number);
            Assert.Equal(first.id, again.id);
            Assert.Equal("0987654321", again.phone);
        }

        [Fact]
        public void AnUnknownIDNumberIsReported()
        {
            FormNewTransfer form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", "X" + NewIDNumber());
            Assert.Equal(new[] { "Không tìm thấy khách hàng có CCCD/CMND: " + Ui.Text(form, "txt_primaryIDNumber") },
                Ui.PressEnter(form, "txt_primaryIDNumber"));
            form.Close();
        }
    
        [Fact]
        public void SavingIsBehindTheLicenceAndAsksForMissingFields()
        {
            string number = NewIDNumber();
            FormNewTransfer form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", number);

            Program.isLicensed = false;
            Assert.Empty(Ui.Click(form, "btn_save", DialogResult.OK));
            Assert.Null(PersonMgr.FindPerson(number));

            Program.isLicensed = true;
            List<string> shown = Ui.Click(form, "btn_save", DialogResult.Cancel);
            Assert.StartsWith("Thiếu 1 hoặc nhiều trường: Mã số nhận tiền, Quốc gia gửi, ", Assert.Single(shown));
            Assert.False(form.IsDisposed);
            Assert.Null(PersonMgr.FindPerson(number));

            Program.requireField = false;
            Assert.Empty(Ui.Click(form, "btn_save"));
            Assert.True(form.IsDisposed);
            Assert.NotNull(PersonMgr.FindPerson(number));
        }

        [Fact]
        public void ARefusedSaveIsReportedAndTheMessageClears()
        {
            FormNewTransfer form = Ui.Open();
            FillTransfer(form, NewIDNumber(), new string('A', 300));
            Ui.Click(form, "btn_save");
            Assert.False(form.IsDisposed);
            Assert.EndsWith("Lưu thất bại", Ui.Text(form, "lbl_message"));
            DateTime until = DateTime.Now.AddSeconds(2.5);
            while (DateTime.Now < until)
                Application.DoEvents();
            Assert.Equal("", Ui.Text(form, "lbl_message"));
            form.Close();
        }

        [Fact]
        public void ATransferOpenedByIdIsUpdatedNotDuplicated()
        {
            string number = NewIDNumber();
            SaveNew(number, "Phạm Văn Đồng");
            Person p = PersonMgr.FindPerson(number);
            Transfer t = TransferMgr.GetLastTransfer(p.id.ToString());

            FormNewTransfer form = Ui.Open(t.id.ToString());
            Assert.Equal("Cập nhật giao dịch cũ", form.Text);
            Assert.Equal("Phạm Văn Đồng", Ui.Text(form, "txt_name"));
            Assert.Equal("5551234567", Ui.Text(form, "txt_receiveCode"));
            Ui.Type(form, "txt_note", "Đã sửa");
            Ui.Type(form, "txt_operatorID", "NV01");
            Ui.Type(form, "txt_date", "01/12/2025");
            Assert.Empty(Ui.Click(form, "btn_save"));
            // Opened again, the stored date is not re-stamped by the operator ID.
            form = Ui.Open(t.id.ToString());
            Assert.Equal("01/12/2025", Ui.Text(form, "txt_date"));
            form.Close();

            Transfer last = TransferMgr.GetLastTransfer(p.id.ToString());
            Assert.Equal(t.id, last.id);
            Assert.Equal("Đã sửa", last.note);
            Assert.Equal(p.id, PersonMgr.FindPerson(number).id);
        }

        [Fact]
        public void ClearDropsTheLoadedTransferAndRestoresTheDefaults()
        {
            string number = NewIDNumber();
            SaveNew(number, "Võ Thị Sáu");
            Person p = PersonMgr.FindPerson(number);
            Transfer t = TransferMgr.GetLastTransfer(p.id.ToString());

            FormNewTransfer form = Ui.Open(t.id.ToString());
            Ui.Get<RadioButton>(form, "rd_VND").Checked = true;
            Ui.Click(form, "btn_clear");
            Assert.False(form.IsDisposed);
            Assert.False(Ui.Get<Control>(form, "btn_savePDF").Visible);
            Assert.Equal("", Ui.Text(form, "txt_name"));
            Assert.Equal("", Ui.Text(form, "cb_position"));
            Assert.Equal("", Ui.Text(form, "txt_note"));
            Assert.Equal("Việt Nam", Ui.Text(form, "txt_primaryIDIssueNation"));
            Assert.Equal("Cục Cảnh sát", Ui.Text(form, "txt_IDIssuePlace"));
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Ui.Text(form, "txt_primaryIDIssueDate"));
            Assert.True(Ui.Get<RadioButton>(form, "rd_CCCD").Checked);
            Assert.True(Ui.Get<RadioButton>(form, "rd_USD").Checked);

            FillTransfer(form, number, "Võ Thị Sáu");
            Ui.Type(form, "txt_note", "Giao dịch mới");
            Assert.Empty(Ui.Click(form, "btn_save"));
            Transfer last = TransferMgr.GetLastTransfer(p.id.ToString());
            Assert.NotEqual(t.id, last.id);
            Assert.Equal("Khách quen", TransferMgr.GetTransfer(t.id.ToString()).note);
            Assert.Equal(p.id, last.personID);
        }

        [Fact]
        public void ADeniedCustomerTurnsThePanelRed()
        {
            string number = NewIDNumber();
            SaveNew(number, "Đặng Văn Lâm");
            using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["PDFwriter"].ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("UPDATE person SET denied=TRUE WHERE IDNumber=@n", con))
            {
                con.Open();
                cmd.Parameters.AddWithValue("@n", number);
                cmd.ExecuteNonQuery();
            }
            FormNewTransfer form = Ui.Open();
            Ui.Type(form, "txt_primaryIDNumber", number);
            Ui.Click(form, "btn_search");
            Assert.Equal(Color.Red, Ui.Get<Panel>(form, "panel1").BackColor);
            form.Close();
        }
    }
}

/*
 * Collects the details of one money-receipt transaction: the recipient, their first and second ID,
 * job data, sender and agent. It can start blank, be filled from a stored Person found by ID
 * number, or be filled from a stored Transfer for editing. SaveTransfer writes the person first
 * and then the transfer, and the export paths write the transfer into a copy of the "WU.pdf"
 * template through Util.AddText. Several TextChanged and ValueChanged handlers copy values into
 * other boxes, such as the agent fields, the amounts, and the date and time. The fill and clear
 * methods therefore set fields in an order that lets later assignments overwrite those copies.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace PDFwriter
{
    public partial class FormNewTransfer : Form
    {
        /// <summary>
        /// GetInstance hands out this shared form. It is created on the first call and kept, so
        /// later calls get the same form with whatever boxes, m_person and m_transfer it still
        /// holds.
        /// </summary>
        private static FormNewTransfer m_instance;
        /// <summary>
        /// The transfer being edited. When it is null, SaveTransfer creates a new Transfer.
        /// FillTransfer and each save set it, and Clear resets it to null.
        /// </summary>
        private Transfer m_transfer = null;
        /// <summary>
        /// The person the form was filled from. When it is null at save time, SaveTransfer looks
        /// the person up by ID number or creates a new one.
        /// </summary>
        private Person m_person = null;
        public FormNewTransfer()
        {
            InitializeComponent();
            

        }
        /// <summary>
        /// Only the first call constructs the form; every later call returns that same object.
        /// </summary>
        public static FormNewTransfer GetInstance()
        {
            if(m_instance == null)
            {
                m_instance = new FormNewTransfer();
            }
            return m_instance;
        }

        bool m_formVisible = false;
        /// <summary>
        /// Fills the drop-down lists once the form loads. The combo boxes keep the default editable
        /// style, so users and the fill methods can set text that is not in these lists, and the
        /// save stores the text exactly as typed.
        /// </summary>
        private void FormNewTransfer_Load(object sender, EventArgs e)
        {
            string[] statuses = { "Làm tư", "Nghỉ hưu","Thất Nghiệp","Có việc làm", "Sinh viên" };            
            cb_employmentStatus.Items.AddRange(statuses);

            string[] jobs = { "Không việc làm", "Nội trợ-giữ trẻ", "Lao động PT-NN", "Lao động PT-SX","Lao động PT-XD","CNTT-KT", "Bán lẻ", "Nghỉ hưu", "Tự làm việc", "CV trang điểm", "NV văn phòng", "Giúp việc", "NV nhà hàng KS-DV giải trí","Tài xế","NV hàng không -  hàng hải", "Văn nghệ sĩ – VĐV", "CN viên chức-NV chính phủ", "Giáo viên-GD", "Sinh viên" };
            cb_job.Items.AddRange(jobs);

            string[] reasons = { "Chi phí hỗ trợ gia đình","Tiết kiệm - đầu tư","Quà tặng","Giao dịch TT hàng hóa-dv-thương mại","Chi phí đi lại","Phí giáo dục","Thuê – thế chấp","TT từ thiện – trợ cấp","Lương – tiền công" };
            cb_reason.Items.AddRange(reasons);

            string[] positions = { "Làm chủ","Nhân viên", "Chuyên viên/ Giám sát", "Quản lý /điều hành" };
            cb_position.Items.AddRange(positions);

            // These entries go into cb_IndustryOrSchool. SaveTransfer saves that box's text both
            // as industry and as business.
            string[] business = { "Người trợ giúp trong nước/ chăm sóc trẻ em", "Bán lẻ/ bán hàng", "Nông nghiệp/ Sản xuất", "Công nghệ thông tin", "Mỹ Phẩm/ DV làm đẹp", "Y tế & Sức khỏe", "Kiến trúc/ Xây dựng", "Giáo dục đào tạo", "Quảng Cáo/ truyền thông /thông tin", "Hành chính/Thư ký/DV thiết bị", "Ngân hàng /Tài chính/ Bảo Hiểm", "KS/ Nhà hàng/ F&B", "Thực thi pháp luật/ quân sự", "BĐS/tài sản", "Du lịch/ HK/ hàng hải", "Nhân viên phi lợi nhuận/Từ thiện/Hỗ trợ" };
            cb_IndustryOrSchool.Items.AddRange(business);
        }

        /// <summary>
        /// Copies a stored person into the recipient fields, then lets that person's most recent
        /// transfer override the job-related boxes. m_person is set before the null check, so
        /// passing null drops the link and leaves every box unchanged.
        /// </summary>
        public void FillPerson(Person p)
        {
            m_person = p;
            if(p == null)
            {
                return;
            }
            txt_name.Text = p.name;
            txt_birthday.Text = p.birthday.ToString("dd/MM/yyyy");
            txt_phone.Text = p.phone;
            txt_address.Text = p.address;
            txt_addressALT.Text = p.addressALT;
            // An empty ID type counts as CCCD. Any value other than "", "CCCD" or "VISA" leaves
            // the radio buttons as they are.
            if(p.IDType == "" || p.IDType == "CCCD")
            {
                rd_CCCD.Checked = true;
                
            }
            else if(p.IDType == "VISA")
            {
                rd_visa.Checked = true;                
            }
            txt_primaryIDNumber.Text = p.IDNumber;
            // An empty stored nation or place keeps whatever the box already shows, either the
            // designer default or an earlier value.
            if(p.IDIssueNation != "") 
                txt_primaryIDIssueNation.Text = p.IDIssueNation;
            if(p.IDIssuePlace != "")
                txt_IDIssuePlace.Text = p.IDIssuePlace;
            // The VISA boxes are filled before the employment status further down. When VISA is
            // checked, that status change fires a handler that copies these new VISA values into
            // the agent fields.
            txt_VISAType.Text = p.VisaType;
            txt_VISANumber.Text = p.VisaNumber;
            txt_VISAIssueDate.Text = p.VisaIssueDate;
            txt_VISAExpiryDate.Text = p.VisaExpiryDate;
            // DateTime.MinValue marks a person with no stored ID dates. Those show as blank
            // pickers instead of a date.
            if (p.IDIssueDate != DateTime.MinValue)
            {
                SetIDDateFormat("dd/MM/yyyy");
                // The issue date is set first because its ValueChanged handler sets the expiry to
                // issue plus 15 years; for example, 01/02/2020 gives 01/02/2035. The next line
                // then replaces that with the stored expiry.
                txt_primaryIDIssueDate.Text = p.IDIssueDate.ToString("dd/MM/yyyy");
                txt_primaryIDExpiryDate.Text = p.IDExpiryDate.ToString("dd/MM/yyyy");
            }
            else
            {
                SetIDDateFormat(" ");
            }
            cb_employmentStatus.Text = p.employmentStatus;
            txt_EmployerName.Text = p.employerName;
            cb_IndustryOrSchool.Text = p.industry;
            if(p.countryOfBirth != "")
                txt_CountryOfBirth.Text = p.countryOfBirth;            
            if(p.countryOfCitizen != "")
                txt_countryOfCitizen.Text = p.countryOfCitizen;            
            cb_job.Text = p.job;
            //restore last transaction
            Transfer t = TransferMgr.GetLastTransfer(p.id.ToString());
            // When a last transfer exists for this person's id, its values replace the person's.
            // cb_IndustryOrSchool is set twice, first from industry and then from business, so the
            // business value is what shows.
            if (t != null)
            {
                cb_employmentStatus.Text = t.employmentStatus;
                cb_IndustryOrSchool.Text = t.industry;
                cb_job.Text = t.job;
                cb_reason.Text = t.reason;                
                cb_position.Text = t.position;
                cb_IndustryOrSchool.Text = t.business;
                txt_note.Text = t.note;
            }
            // A denied person turns the whole panel red.
            if (p.denied)
            {
                panel1.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Sets the custom format of both ID date pickers; " " shows them blank. Mono repaints a
        /// picker when its value changes but not its format, hence the Invalidate.
        /// </summary>
        private void SetIDDateFormat(string format)
        {
            foreach (DateTimePicker picker in new[] { txt_primaryIDIssueDate, txt_primaryIDExpiryDate })
            {
                picker.CustomFormat = format;
                picker.Invalidate();
            }
        }
        /// <summary>
        /// Loads a stored transfer for editing and shows Save PDF. Several setters here fire
        /// handlers that copy into other boxes, so the stored MTCN, amounts, agent ID number, date
        /// and time are all assigned later to overwrite those copies.
        /// </summary>
        public void FillTransfer(Transfer t)
        {
            m_transfer = t;
            // The person is found through the transfer's person id. A later save then updates that
            // record instead of searching by ID number.
            m_person = PersonMgr.GetPerson(t.personID.ToString());
            if (m_person != null)
                if (m_person.denied)
                    panel1.BackColor = System.Drawing.Color.Red;
            // This fires txt_receiveCode_TextChanged, which copies the code into txt_MTCN and
            // stamps the current date and time. All three are overwritten further down.
            txt_receiveCode.Text = t.receiveCode;
            txt_senderNation.Text = t.senderNation;
            txt_city.Text = t.senderCity;
            // This fires txt_money_TextChanged. The principal and total boxes get their stored
            // values further down.
            txt_money.Text = t.money;
            txt_name.Text = t.name;
            txt_birthday.Text = t.birthday.ToString("dd/MM/yyyy");
            txt_phone.Text = t.phone;
            txt_address.Text = t.address;
            txt_addressALT.Text = t.addressALT;
            // This fires txt_primaryIDNumber_TextChanged, which copies into the agent ID number
            // until the stored agent number is set below.
            txt_primaryIDNumber.Text = t.IDNumber;
            txt_primaryIDIssueNation.Text = t.IDIssueNation;
            // Any IDType other than "CCCD" loads into the VISA branch here. FillPerson instead reads
            // "" as CCCD.
            if(t.IDType=="CCCD")
            {
                rd_CCCD.Checked = true;
                txt_IDIssuePlace.Text = t.IDIssuePlace;
                if(t.IDIssueDate!= DateTime.MinValue)
                {
                    txt_primaryIDIssueDate.Text = t.IDIssueDate.ToString("dd/MM/yyyy");
                    txt_primaryIDExpiryDate.Text = t.IDExpiryDate.ToString("dd/MM/yyyy");
                }
            }
            else
            {
                rd_visa.Checked = true;
                txt_VISAType.Text = t.VisaType;
                txt_VISANumber.Text = t.VisaNumber;
                txt_VISAIssueDate.Text = t.VisaIssueDate;
                txt_VISAExpiryDate.Text = t.VisaExpiryDate;
                // Blank ID dates, as FillPerson shows them; a save then keeps the stored dates.
                SetIDDateFormat(" ");
                txt_IDIssuePlace.Text = "";
            }
            
            // In the VISA case this status change copies the VISA type, number and any dd/MM/yyyy
            // dates into the agent fields. The stored agent values set below then replace them.
            cb_employmentStatus.Text = t.employmentStatus;
            txt_EmployerName.Text = t.employerName;
            cb_IndustryOrSchool.Text = t.industry;
            txt_CountryOfBirth.Text = t.countryOfBirth;
            txt_countryOfCitizen.Text = t.countryOfCitizen;
            txt_relationship.Text = t.relationship;
            // An empty stored reason leaves the combo box's current text.
            if(t.reason!="")
                cb_reason.Text = t.reason;
            txt_senderName.Text = t.senderName;
            
            
            txt_question.Text = t.question;
            txt_answer.Text = t.answer;
            txt_MTCN.Text = t.MTCN;
            txt_principalAmount.Text = t.principalAmount;
            txt_fee.Text = t.transferFee;            
            txt_rate.Text = t.exchangeRate;
            txt_agentName.Text = t.agentName;
            txt_total.Text = t.totalReceive;
            txt_agentIDType.Text = t.agentIDType;
            txt_agentIDNumber.Text = t.agentIDNumber;
            if(t.agentIDIssuePlace !="")
                txt_agentIssuer.Text = t.agentIDIssuePlace;
            // With MinValue agent dates, the agent pickers keep their current value.
            if (t.agentIDIssueDate != DateTime.MinValue)
            {
                txt_agentIssueDate.Text = t.agentIDIssueDate.ToString("dd/MM/yyyy");
                txt_agentExpiryDate.Text = t.agentIDExpiryDate.ToString("dd/MM/yyyy");
            }
            // This must precede the date and time: txt_operatorID_TextChanged re-stamps them.
            txt_operatorID.Text = t.operatorID;
            txt_date.Text = t.date.ToString("dd/MM/yyyy");
            txt_time.Text = t.time.ToString("HH:mm");
            cb_job.Text = t.job;
            // A currency that is neither "VND" nor "USD" leaves the radio buttons as they are.
            if (t.currency == "VND")
                rd_VND.Checked = true;
            else if (t.currency == "USD")
                rd_USD.Checked = true;
            cb_position.Text = t.position;
            cb_IndustryOrSchool.Text = t.business;
            txt_note.Text = t.note;
            // The new title and the visible Save PDF button mark edit mode.
            this.Text = "Cập nhật giao dịch cũ";
            btn_savePDF.Visible = true;
        }
        /// <summary>
        /// Drops the links to the person and transfer so the next save looks up or creates new
        /// records. It also hides Save PDF and resets every box.
        /// </summary>
        private void btn_clear_Click(object sender, EventArgs e)
        {
            m_person = null;
            m_transfer = null;
            btn_savePDF.Visible = false;
            ClearControl();
        }

        /// <summary>
        /// Without a licence the click does nothing. Otherwise the PDF dialog opens only when both
        /// the person and the transfer saved.
        /// </summary>
        private void btn_export_Click(object sender, EventArgs e)
        {
            if(!Program.isLicensed)
            {
                return;
            }
            if(SaveTransfer())
            {
                Program.modified = true;
                ExportPdf();
            }
            
        }

        /// <summary>
        /// Resets the boxes to the designer defaults and today's dates. Some assignments fire
        /// handlers: clearing the receive code or operator ID stamps the date and time, and the ID
        /// issue date copies into the agent fields. The boxes those handlers fill are therefore
        /// cleared after them.
        /// </summary>
        private void ClearControl()
        {

            txt_receiveCode.Text = "";
            txt_senderNation.Text = "";
            txt_city.Text = "";
            txt_money.Text = "";
            txt_name.Text= "";
            txt_birthday.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_phone.Text = "";
            txt_address.Text = "";
            txt_addressALT.Text = "";
            rd_CCCD.Checked = true;
            txt_primaryIDNumber.Text = "";
            txt_primaryIDIssueNation.Text = "Việt Nam";
            txt_IDIssuePlace.Text = "Cục Cảnh sát";
            // Restores the visible format before writing today's date, so a picker blanked by a
            // fill method shows a date again.
            SetIDDateFormat("dd/MM/yyyy");
            txt_primaryIDIssueDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_primaryIDExpiryDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_VISAType.Text = "";
            txt_VISANumber.Text = "";
            txt_VISAIssueDate.Text = "";
            txt_VISAExpiryDate.Text = "";
            cb_employmentStatus.Text = "";
            txt_EmployerName.Text = "";
            cb_IndustryOrSchool.Text = "";
            txt_CountryOfBirth.Text = "Việt Nam";
            txt_countryOfCitizen.Text = "Việt Nam";
            txt_relationship.Text = "";
            cb_reason.Text = "";
            txt_senderName.Text = "";
            txt_question.Text = "";
            txt_answer.Text = "";
            txt_MTCN.Text = "";
            txt_principalAmount.Text = "";
            txt_fee.Text = "";
            txt_total.Text = "";
            txt_rate.Text = "";
            txt_agentName.Text = "";
            txt_agentIDType.Text = "";
            txt_agentIDNumber.Text = "";
            txt_agentIssuer.Text = "Cục cảnh sát";
            txt_agentIssueDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_agentExpiryDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_operatorID.Text = "";
            txt_date.Text = "";
            txt_time.Text = "";
            cb_job.Text = "";
            cb_position.Text = "";
            txt_note.Text = "";
            rd_USD.Checked = true;

        }


        private void txt_primaryIDIssueDate_ValueChanged(object sender, EventArgs e)
        {
            // A date picked in a blank picker shows, is copied to the agent and is saved.
            SetIDDateFormat("dd/MM/yyyy");
            // Fill methods assign the expiry after the issue date so this computed value gets
            // replaced by the stored one.
            txt_primaryIDExpiryDate.Value = txt_primaryIDIssueDate.Value.AddYears(15);
            // For CCCD, the agent ID fields mirror the recipient's ID. The agent expiry reads the
            // expiry text computed just above.
            if (rd_CCCD.Checked)
            {
                txt_agentIDType.Text = "CCCD";
                txt_agentIDNumber.Text = txt_primaryIDNumber.Text;
                txt_agentIssueDate.Text = txt_primaryIDIssueDate.Text;
                txt_agentExpiryDate.Text = txt_primaryIDExpiryDate.Text;
            }
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Any change to the operator ID, including one made in code, stamps the current date as
        /// dd/MM/yyyy and the time as 24-hour HH:mm.
        /// </summary>
        private void txt_operatorID_TextChanged(object sender, EventArgs e)
        {
            txt_date.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_time.Text = DateTime.Now.ToString("HH:mm");
        }

        /// <summary>
        /// Pressing Enter in the ID number box runs the same lookup as the search icon. A match
        /// fills the form through FillPerson; otherwise a message shows the number searched for.
        /// </summary>
        private void txt_primaryIDNumber_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Person p = PersonMgr.FindPerson(txt_primaryIDNumber.Text);
                if (p != null)
                    FillPerson(p);
                else
                    MessageBox.Show("Không tìm thấy khách hàng có CCCD/CMND: " + txt_primaryIDNumber.Text);
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            Person p = PersonMgr.FindPerson(txt_primaryIDNumber.Text);
            if (p != null)
                FillPerson(p);
            else
                MessageBox.Show("Không tìm thấy khách hàng có CCCD/CMND: " + txt_primaryIDNumber.Text);
        }

        /// <summary>
        /// The receive code also serves as the MTCN, and each change stamps the current date and
        /// time.
        /// </summary>
        private void txt_receiveCode_TextChanged(object sender, EventArgs e)
        {
            this.txt_MTCN.Text = this.txt_receiveCode.Text;
            txt_date.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txt_time.Text = DateTime.Now.ToString("HH:mm") ;
        }

        /// <summary>
        /// The amount is copied unchanged, as text, into both principal and total. No fee or rate
        /// is applied.
        /// </summary>
        private void txt_money_TextChanged(object sender, EventArgs e)
        {
            txt_principalAmount.Text = txt_money.Text;
            txt_total.Text = txt_money.Text ;
        }

        /// <summary>
        /// Runs when rd_CCCD is checked or unchecked. The agent ID type follows whichever of the
        /// two buttons is checked, since rd_visa's own handler does nothing.
        /// </summary>
        private void rd_CCCD_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_CCCD.Checked)
            {
                txt_agentIDType.Text = "CCCD";
            }
            else if(rd_visa.Checked)
            {
                txt_agentIDType.Text = "VISA";
            }
        }

        private void rd_visa_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When VISA is checked, editing the employment status copies the VISA fields into the
        /// agent ID fields. The agent pickers take a free-text VISA date only as dd/MM/yyyy (empty
        /// gives today); other text leaves them as they are.
        /// </summary>
        private void cb_employmentStatus_TextChanged(object sender, EventArgs e)
        {
            if (rd_visa.Checked)
            {
                txt_agentIDType.Text = txt_VISAType.Text;
                txt_agentIDNumber.Text = txt_VISANumber.Text;
                DateTime d;
                if (txt_VISAIssueDate.Text == "" || DateTime.TryParseExact(txt_VISAIssueDate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    txt_agentIssueDate.Text = txt_VISAIssueDate.Text;
                if (txt_VISAExpiryDate.Text == "" || DateTime.TryParseExact(txt_VISAExpiryDate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    txt_agentExpiryDate.Text = txt_VISAExpiryDate.Text; 
                
            }
        }

        /// <summary>
        /// The button is only visible after FillTransfer, so m_transfer is set here. The stored
        /// transfer, not the current boxes, is written into the template at the chosen path. Unlike
        /// ExportPdf, this neither saves first nor closes the form, and it ignores the result of
        /// Util.AddText.
        /// </summary>
        private void btn_savePDF_Click(object sender, EventArgs e)
        {
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = "*.pdf|*.pdf";
            f.Title = "Save file pdf";
            // The default file name is the ID number, an underscore, then the name with spaces
            // turned into underscores; for example, ID "123" and name "X Y Z" give
            // "123_X_Y_Z.pdf".
            f.FileName = this.m_transfer.IDNumber + "_" + m_transfer.name.Replace(" ","_")  + ".pdf";
            if (f.ShowDialog() == DialogResult.OK)
            {
                string path = f.FileName;
                if (path != "")
                {
                    Util.AddText("WU.pdf", path, m_transfer);
                }
            }
            f.Dispose();
        }

        /// <summary>
        /// Errors show in red, while the other two Print methods show white. Each prefixes the time
        /// as (hh:mm:ss) on a 12-hour clock and restarts timerClear, so the label empties 2000 ms
        /// after the latest message.
        /// </summary>
        public void PrintError(string message)
        {
            lbl_message.ForeColor = System.Drawing.Color.Red;
            lbl_message.Text = DateTime.Now.ToString("(hh:mm:ss)") + message;
            timerClear.Stop();
            timerClear.Start();
        }

        public void PrintSuccess(string message)
        {
            lbl_message.ForeColor = System.Drawing.Color.White;
            lbl_message.Text = DateTime.Now.ToString("(hh:mm:ss)") + message;
            timerClear.Stop();
            timerClear.Start();
        }

        public void PrintMessage(string message)
        {
            lbl_message.ForeColor = System.Drawing.Color.White;
            lbl_message.Text = DateTime.Now.ToString("(hh:mm:ss)") + message;
            timerClear.Stop();
            timerClear.Start();
        }

        /// <summary>
        /// Fires every 2000 ms while the timer runs. The Print methods restart it so a new message
        /// gets its full interval.
        /// </summary>
        private void timerClear_Tick(object sender, EventArgs e)
        {
            lbl_message.Text = "";
        }

        /// <summary>
        /// Copies each change into the agent ID number.
        /// </summary>
        private void txt_primaryIDNumber_TextChanged(object sender, EventArgs e)
        {
            txt_agentIDNumber.Text = txt_primaryIDNumber.Text;
        }

        /// <summary>
        /// Works like export but closes the form after a successful save instead of producing a
        /// PDF.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (!Program.isLicensed)
            {
                return;
            }
            if(SaveTransfer())
            {
                Program.modified = true;
                Close();
            }
        }

        /// <summary>
        /// Checks for missing fields, saves the person and then the transfer, and returns true only
        /// when both Save calls succeed. On false the form stays open, and a failure message shows
        /// unless the user cancelled.
        /// </summary>
        private bool SaveTransfer()
        {
            List<string> missingFields = new List<string>();
            //kiểm tra thiếu trường
            if (txt_receiveCode.Text == "")
                missingFields.Add("Mã số nhận tiền");
            if (txt_senderNation.Text == "")
                missingFields.Add("Quốc gia gửi");
            if (txt_city.Text == "")
                missingFields.Add("Tiểu bang/Thành phố");
            if (txt_name.Text == "")
                missingFields.Add("Họ và tên người nhận");
            if (txt_phone.Text == "")
                missingFields.Add("Số điện thoại");
            if (txt_address.Text == "")
                missingFields.Add("Địa chỉ hiện tại");
            // The ID number and issuing nation are required only when CCCD is selected.
            if (rd_CCCD.Checked)
            {
                if (txt_primaryIDNumber.Text == "")
                    missingFields.Add("Số giấy tờ");
                if (txt_primaryIDIssueNation.Text == "")
                    missingFields.Add("Quốc gia cấp");
            }
            if (cb_employmentStatus.Text == "")
                missingFields.Add("Tình trạng công việc");
            
            if (cb_job.Text == "")
                missingFields.Add("Nghề nghiệp");
            if (cb_IndustryOrSchool.Text == "")
                missingFields.Add("Loại hình công việc/Tên trường học");
            if (txt_CountryOfBirth.Text == "")
                missingFields.Add("Quốc gia khai sinh");
            if (txt_countryOfCitizen.Text == "")
                missingFields.Add("Quốc tịch");
            if (txt_relationship.Text == "")
                missingFields.Add("Mối quan hệ với người gửi");
            if (cb_reason.Text == "")
                missingFields.Add("Mục đích giao dịch");
            if (txt_senderName.Text == "")
                missingFields.Add("Họ và tên người gửi");
            // Missing fields block the save only when Program.requireField is set and the user
            // chooses Cancel. For example, a missing receive code and phone show "Mã số nhận tiền,
            // Số điện thoại". With the flag off, the save goes ahead without asking.
            if (Program.requireField && missingFields.Count > 0)
            {
                string missingField = "";
                for(int i=0; i<missingFields.Count; i++)
                {
                    missingField += missingFields[i];
                    if (i < missingFields.Count - 1)
                        missingField += ", ";
                }
                if (MessageBox.Show("Thiếu 1 hoặc nhiều trường: " + missingField + ". Bạn vẫn muốn lưu dữ liệu?", "Nhập thiếu dữ liệu", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    return false;
            }
            // Reuses the loaded person, otherwise one found by the ID number, otherwise a new one.
            // Every field below is then overwritten from the boxes.
            Person p = m_person;
            if(p == null)
            {
                p = PersonMgr.FindPerson(txt_primaryIDNumber.Text);
                if(p == null)
                {
                    p = new Person();
                }
            }
            p.name = txt_name.Text;
            p.birthday = txt_birthday.Value;
            p.phone = txt_phone.Text;
            p.address = txt_address.Text;
            p.addressALT = txt_addressALT.Text;
            p.IDType = rd_CCCD.Checked ? "CCCD" : "VISA";
            p.IDNumber = txt_primaryIDNumber.Text;
            p.IDIssueNation = txt_primaryIDIssueNation.Text;
            p.IDIssuePlace = txt_IDIssuePlace.Text;
            // These checks skip pickers blanked by SetIDDateFormat(" "), so the previously stored
            // date is kept.
            if(txt_primaryIDIssueDate.Text!="" && txt_primaryIDIssueDate.Text != " ")
                 p.IDIssueDate = txt_primaryIDIssueDate.Value;
            if (txt_primaryIDExpiryDate.Text != "" && txt_primaryIDExpiryDate.Text != " ")
                p.IDExpiryDate = txt_primaryIDExpiryDate.Value;
            p.VisaType = txt_VISAType.Text;
            p.VisaNumber = txt_VISANumber.Text;
            p.VisaIssueDate = txt_VISAIssueDate.Text;
            p.VisaExpiryDate = txt_VISAExpiryDate.Text;
            p.employmentStatus = cb_employmentStatus.Text;
            p.employerName = txt_EmployerName.Text;
            p.industry = cb_IndustryOrSchool.Text;
            p.countryOfBirth = txt_CountryOfBirth.Text;
            p.countryOfCitizen = txt_countryOfCitizen.Text;            
            p.job = cb_job.Text;
            // The result is kept for the final check. m_person is updated even if this save
            // failed.
            bool personSaved = p.Save();
            m_person = p;
            // save transfer
            Transfer t = m_transfer;
            // An existing transfer is updated in place; otherwise a new one is created.
            if (m_transfer == null)
            {
                t = new Transfer();
            }

            t.receiveCode = txt_receiveCode.Text;
            t.senderNation = txt_senderNation.Text;
            t.senderCity = txt_city.Text;
            t.money = txt_money.Text;
            t.currency = rd_VND.Checked ? "VND" : "USD";
            t.name = txt_name.Text;
            t.birthday = txt_birthday.Value;
            t.phone = txt_phone.Text;
            t.address = txt_address.Text;
            t.addressALT = txt_addressALT.Text;
            t.IDType = rd_CCCD.Checked ? "CCCD" : "VISA";
            t.IDNumber = txt_primaryIDNumber.Text;
            t.IDIssueNation = txt_primaryIDIssueNation.Text;
            t.IDIssuePlace = txt_IDIssuePlace.Text;
            if (txt_primaryIDIssueDate.Text != "" && txt_primaryIDIssueDate.Text != " ")
                t.IDIssueDate = txt_primaryIDIssueDate.Value;
            if (txt_primaryIDExpiryDate.Text != "" && txt_primaryIDExpiryDate.Text != " ")
                t.IDExpiryDate = txt_primaryIDExpiryDate.Value;
            t.VisaType = txt_VISAType.Text;
            t.VisaNumber = txt_VISANumber.Text;
            t.VisaIssueDate = txt_VISAIssueDate.Text;
            t.VisaExpiryDate = txt_VISAExpiryDate.Text;
            t.employmentStatus = cb_employmentStatus.Text;
            t.employerName = txt_EmployerName.Text;
            t.industry = cb_IndustryOrSchool.Text;
            t.countryOfBirth = txt_CountryOfBirth.Text;
            t.countryOfCitizen = txt_countryOfCitizen.Text;
            t.relationship = txt_relationship.Text;
            t.reason = cb_reason.Text;
            t.senderName = txt_senderName.Text;            
            t.question = txt_question.Text;
            t.answer = txt_answer.Text;
            // The MTCN is saved from the receive code box, not from txt_MTCN.
            t.MTCN = txt_receiveCode.Text;
            t.principalAmount = txt_principalAmount.Text;
            t.transferFee = txt_fee.Text;            
            t.totalReceive = txt_total.Text;            
            t.exchangeRate = txt_rate.Text;
            t.agentName = txt_agentName.Text;
            
            // The date is parsed strictly as dd/MM/yyyy, and any other text throws
            // FormatException. An empty box leaves t.date as it was.
            if (txt_date.Text != "")
               t.date = DateTime.ParseExact(txt_date.Text,"dd/MM/yyyy",System.Globalization.CultureInfo.InvariantCulture);
            // The time is always the moment of saving; txt_time is not read.
            t.time = DateTime.Now;
            t.agentIDNumber = txt_agentIDNumber.Text;
            t.agentIDType = txt_agentIDType.Text;
            t.agentIDIssuePlace = txt_agentIssuer.Text;
            t.agentIDIssueDate = txt_agentIssueDate.Value; //co the rong ngay
            t.agentIDExpiryDate = txt_agentExpiryDate.Value;
            t.operatorID = txt_operatorID.Text;
            t.job = cb_job.Text; //job
            // The person id is read after p.Save() has run.
            t.personID = p.id;
            t.sendDate = txt_date.Text; //WU quy dinh date=senddate
            t.position = cb_position.Text; //position
            t.business = cb_IndustryOrSchool.Text; //business
            t.note = txt_note.Text;
            bool transferSaved = t.Save();
            m_transfer = t;
            if(personSaved && transferSaved)
            {
                PrintSuccess("Lưu thành công");
                return true;
            }
            else
            {
                PrintError("Lưu thất bại");
                return false;
            }            
        }
        /// <summary>
        /// Uses the same dialog and file name as btn_savePDF_Click, applied to the transfer just
        /// saved. The form closes only when Util.AddText reports success; a cancelled dialog or a
        /// failed write leaves it open.
        /// </summary>
        private void ExportPdf()
        {
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = "*.pdf|*.pdf";
            f.Title = "Save file pdf";
            f.FileName = this.m_transfer.IDNumber + "_" + m_transfer.name.Replace(" ", "_") + ".pdf";
            if (f.ShowDialog() == DialogResult.OK)
            {
                string path = f.FileName;
                if (path != "")
                {
                    if (Util.AddText("WU.pdf", path, m_transfer))
                    {
                        Close();
                    }
                }
            }
            f.Dispose();
        }
    }
}

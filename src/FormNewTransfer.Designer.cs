namespace PDFwriter
{
    partial class FormNewTransfer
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNewTransfer));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.timerClear = new System.Windows.Forms.Timer(this.components);
            this.txt_birthday = new System.Windows.Forms.DateTimePicker();
            this.btn_export = new AltoControls.AltoButton();
            this.btn_clear = new AltoControls.DangerButton();
            this.btn_savePDF = new AltoControls.AltoButton();
            this.btn_cancel = new AltoControls.DangerButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_IndustryOrSchool = new System.Windows.Forms.ComboBox();
            this.txt_note = new System.Windows.Forms.TextBox();
            this.lbl_note = new System.Windows.Forms.Label();
            this.cb_position = new System.Windows.Forms.ComboBox();
            this.lbl_position = new System.Windows.Forms.Label();
            this.cb_job = new System.Windows.Forms.ComboBox();
            this.cb_employmentStatus = new System.Windows.Forms.ComboBox();
            this.cb_reason = new System.Windows.Forms.ComboBox();
            this.btn_search = new System.Windows.Forms.PictureBox();
            this.btn_save = new AltoControls.AltoButton();
            this.lbl_message = new System.Windows.Forms.Label();
            this.panel_IDType = new System.Windows.Forms.Panel();
            this.rd_CCCD = new System.Windows.Forms.RadioButton();
            this.rd_visa = new System.Windows.Forms.RadioButton();
            this.panel_moneyType = new System.Windows.Forms.Panel();
            this.rd_VND = new System.Windows.Forms.RadioButton();
            this.rd_USD = new System.Windows.Forms.RadioButton();
            this.lbl_job = new System.Windows.Forms.Label();
            this.txt_VISAExpiryDate = new System.Windows.Forms.TextBox();
            this.txt_VISAIssueDate = new System.Windows.Forms.TextBox();
            this.lbl_agentExpiryDate = new System.Windows.Forms.Label();
            this.txt_agentExpiryDate = new System.Windows.Forms.DateTimePicker();
            this.lbl_agentIssueDate = new System.Windows.Forms.Label();
            this.txt_agentIssueDate = new System.Windows.Forms.DateTimePicker();
            this.lbl_time = new System.Windows.Forms.Label();
            this.txt_time = new System.Windows.Forms.TextBox();
            this.lbl_date = new System.Windows.Forms.Label();
            this.txt_date = new System.Windows.Forms.TextBox();
            this.txt_agentName = new System.Windows.Forms.TextBox();
            this.lbl_operatorID = new System.Windows.Forms.Label();
            this.lbl_agentName = new System.Windows.Forms.Label();
            this.txt_operatorID = new System.Windows.Forms.TextBox();
            this.txt_agentIssuer = new System.Windows.Forms.TextBox();
            this.lbl_agentIssuer = new System.Windows.Forms.Label();
            this.txt_agentIDType = new System.Windows.Forms.TextBox();
            this.lbl_agentIDNumber = new System.Windows.Forms.Label();
            this.lbl_agentIDType = new System.Windows.Forms.Label();
            this.txt_agentIDNumber = new System.Windows.Forms.TextBox();
            this.txt_rate = new System.Windows.Forms.TextBox();
            this.lbl_rate = new System.Windows.Forms.Label();
            this.txt_total = new System.Windows.Forms.TextBox();
            this.lbl_total = new System.Windows.Forms.Label();
            this.txt_fee = new System.Windows.Forms.TextBox();
            this.lbl_fee = new System.Windows.Forms.Label();
            this.txt_principalAmount = new System.Windows.Forms.TextBox();
            this.lbl_principalAmount = new System.Windows.Forms.Label();
            this.txt_MTCN = new System.Windows.Forms.TextBox();
            this.lbl_MTCN = new System.Windows.Forms.Label();
            this.lbl_agent = new System.Windows.Forms.Label();
            this.txt_answer = new System.Windows.Forms.TextBox();
            this.lbl_answer = new System.Windows.Forms.Label();
            this.txt_question = new System.Windows.Forms.TextBox();
            this.lbl_question = new System.Windows.Forms.Label();
            this.txt_IDIssuePlace = new System.Windows.Forms.TextBox();
            this.lbl_IDIssuePlace = new System.Windows.Forms.Label();
            this.txt_VISAType = new System.Windows.Forms.TextBox();
            this.txt_senderName = new System.Windows.Forms.TextBox();
            this.lbl_senderName = new System.Windows.Forms.Label();
            this.lbl_sender = new System.Windows.Forms.Label();
            this.lbl_reason = new System.Windows.Forms.Label();
            this.txt_relationship = new System.Windows.Forms.TextBox();
            this.lbl_relationship = new System.Windows.Forms.Label();
            this.txt_countryOfCitizen = new System.Windows.Forms.TextBox();
            this.lbl_countryOfCitizen = new System.Windows.Forms.Label();
            this.txt_CountryOfBirth = new System.Windows.Forms.TextBox();
            this.lbl_countryOfBirth = new System.Windows.Forms.Label();
            this.lbl_IndustryOrSchool = new System.Windows.Forms.Label();
            this.txt_EmployerName = new System.Windows.Forms.TextBox();
            this.lbl_EmployerName = new System.Windows.Forms.Label();
            this.lbl_employmentStatus = new System.Windows.Forms.Label();
            this.lbl_VISAExpiryDate = new System.Windows.Forms.Label();
            this.lbl_VISAIssueDate = new System.Windows.Forms.Label();
            this.lbl_VISANumber = new System.Windows.Forms.Label();
            this.lbl_VISAType = new System.Windows.Forms.Label();
            this.txt_VISANumber = new System.Windows.Forms.TextBox();
            this.lbl_VISA = new System.Windows.Forms.Label();
            this.lbl_primaryIDExpiryDate = new System.Windows.Forms.Label();
            this.txt_primaryIDExpiryDate = new System.Windows.Forms.DateTimePicker();
            this.lbl_primaryIDIssueDate = new System.Windows.Forms.Label();
            this.txt_primaryIDIssueDate = new System.Windows.Forms.DateTimePicker();
            this.txt_primaryIDIssueNation = new System.Windows.Forms.TextBox();
            this.lbl_primaryIDIssueNation = new System.Windows.Forms.Label();
            this.lbl_primaryIDNumber = new System.Windows.Forms.Label();
            this.lbl_primaryIDType = new System.Windows.Forms.Label();
            this.txt_primaryIDNumber = new System.Windows.Forms.TextBox();
            this.lbl_primaryID = new System.Windows.Forms.Label();
            this.txt_addressALT = new System.Windows.Forms.TextBox();
            this.lbl_addressALT = new System.Windows.Forms.Label();
            this.txt_address = new System.Windows.Forms.TextBox();
            this.lbl_address = new System.Windows.Forms.Label();
            this.txt_phone = new System.Windows.Forms.TextBox();
            this.lbl_phone = new System.Windows.Forms.Label();
            this.lbl_birthday = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.lbl_name = new System.Windows.Forms.Label();
            this.lbl_receiver = new System.Windows.Forms.Label();
            this.txt_money = new System.Windows.Forms.TextBox();
            this.lbl_money = new System.Windows.Forms.Label();
            this.txt_city = new System.Windows.Forms.TextBox();
            this.lbl_city = new System.Windows.Forms.Label();
            this.txt_senderNation = new System.Windows.Forms.TextBox();
            this.lbl_senderNation = new System.Windows.Forms.Label();
            this.txt_receiveCode = new System.Windows.Forms.TextBox();
            this.lbl_receiveCode = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_search)).BeginInit();
            this.panel_IDType.SuspendLayout();
            this.panel_moneyType.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(100, 100);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // timerClear
            // 
            this.timerClear.Interval = 2000;
            this.timerClear.Tick += new System.EventHandler(this.timerClear_Tick);
            // 
            // txt_birthday
            // 
            this.txt_birthday.CustomFormat = "dd/MM/yyyy";
            this.txt_birthday.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_birthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_birthday.Location = new System.Drawing.Point(539, 110);
            this.txt_birthday.Name = "txt_birthday";
            this.txt_birthday.Size = new System.Drawing.Size(145, 25);
            this.txt_birthday.TabIndex = 7;
            // 
            // btn_export
            // 
            this.btn_export.Active1 = System.Drawing.Color.RoyalBlue;
            this.btn_export.Active2 = System.Drawing.Color.CornflowerBlue;
            this.btn_export.BackColor = System.Drawing.Color.Transparent;
            this.btn_export.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_export.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_export.ForeColor = System.Drawing.Color.White;
            this.btn_export.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_export.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_export.Location = new System.Drawing.Point(718, 757);
            this.btn_export.Name = "btn_export";
            this.btn_export.Radius = 10;
            this.btn_export.Size = new System.Drawing.Size(190, 40);
            this.btn_export.Stroke = false;
            this.btn_export.StrokeColor = System.Drawing.Color.Gray;
            this.btn_export.TabIndex = 35;
            this.btn_export.Text = "Save & export PDF";
            this.btn_export.Transparency = false;
            this.btn_export.Click += new System.EventHandler(this.btn_export_Click);
            // 
            // btn_clear
            // 
            this.btn_clear.Active1 = System.Drawing.Color.FromArgb(255, 128, 128);
            this.btn_clear.Active2 = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_clear.BackColor = System.Drawing.Color.Transparent;
            this.btn_clear.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_clear.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_clear.ForeColor = System.Drawing.Color.White;
            this.btn_clear.Inactive1 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btn_clear.Inactive2 = System.Drawing.Color.Red;
            this.btn_clear.Location = new System.Drawing.Point(953, 757);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Radius = 10;
            this.btn_clear.Size = new System.Drawing.Size(100, 40);
            this.btn_clear.Stroke = false;
            this.btn_clear.StrokeColor = System.Drawing.Color.Gray;
            this.btn_clear.TabIndex = 36;
            this.btn_clear.Text = "Clear";
            this.btn_clear.Transparency = false;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // btn_savePDF
            // 
            this.btn_savePDF.Active1 = System.Drawing.Color.RoyalBlue;
            this.btn_savePDF.Active2 = System.Drawing.Color.CornflowerBlue;
            this.btn_savePDF.BackColor = System.Drawing.Color.Transparent;
            this.btn_savePDF.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_savePDF.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_savePDF.ForeColor = System.Drawing.Color.White;
            this.btn_savePDF.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_savePDF.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_savePDF.Location = new System.Drawing.Point(302, 757);
            this.btn_savePDF.Name = "btn_savePDF";
            this.btn_savePDF.Radius = 10;
            this.btn_savePDF.Size = new System.Drawing.Size(190, 40);
            this.btn_savePDF.Stroke = false;
            this.btn_savePDF.StrokeColor = System.Drawing.Color.Gray;
            this.btn_savePDF.TabIndex = 198;
            this.btn_savePDF.Text = "Save PDF";
            this.btn_savePDF.Transparency = false;
            this.btn_savePDF.Visible = false;
            this.btn_savePDF.Click += new System.EventHandler(this.btn_savePDF_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Active1 = System.Drawing.Color.FromArgb(255, 128, 128);
            this.btn_cancel.Active2 = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_cancel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_cancel.ForeColor = System.Drawing.Color.White;
            this.btn_cancel.Inactive1 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btn_cancel.Inactive2 = System.Drawing.Color.Red;
            this.btn_cancel.Location = new System.Drawing.Point(1071, 757);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Radius = 10;
            this.btn_cancel.Size = new System.Drawing.Size(120, 40);
            this.btn_cancel.Stroke = false;
            this.btn_cancel.StrokeColor = System.Drawing.Color.Gray;
            this.btn_cancel.TabIndex = 199;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.Transparency = false;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(0, 148, 188);
            this.panel1.Controls.Add(this.cb_IndustryOrSchool);
            this.panel1.Controls.Add(this.txt_note);
            this.panel1.Controls.Add(this.lbl_note);
            this.panel1.Controls.Add(this.cb_position);
            this.panel1.Controls.Add(this.lbl_position);
            this.panel1.Controls.Add(this.cb_job);
            this.panel1.Controls.Add(this.cb_employmentStatus);
            this.panel1.Controls.Add(this.cb_reason);
            this.panel1.Controls.Add(this.btn_search);
            this.panel1.Controls.Add(this.btn_save);
            this.panel1.Controls.Add(this.lbl_message);
            this.panel1.Controls.Add(this.panel_IDType);
            this.panel1.Controls.Add(this.panel_moneyType);
            this.panel1.Controls.Add(this.lbl_job);
            this.panel1.Controls.Add(this.txt_VISAExpiryDate);
            this.panel1.Controls.Add(this.txt_VISAIssueDate);
            this.panel1.Controls.Add(this.lbl_agentExpiryDate);
            this.panel1.Controls.Add(this.txt_agentExpiryDate);
            this.panel1.Controls.Add(this.lbl_agentIssueDate);
            this.panel1.Controls.Add(this.txt_agentIssueDate);
            this.panel1.Controls.Add(this.lbl_time);
            this.panel1.Controls.Add(this.txt_time);
            this.panel1.Controls.Add(this.lbl_date);
            this.panel1.Controls.Add(this.txt_date);
            this.panel1.Controls.Add(this.txt_agentName);
            this.panel1.Controls.Add(this.lbl_operatorID);
            this.panel1.Controls.Add(this.lbl_agentName);
            this.panel1.Controls.Add(this.txt_operatorID);
            this.panel1.Controls.Add(this.txt_agentIssuer);
            this.panel1.Controls.Add(this.lbl_agentIssuer);
            this.panel1.Controls.Add(this.txt_agentIDType);
            this.panel1.Controls.Add(this.lbl_agentIDNumber);
            this.panel1.Controls.Add(this.lbl_agentIDType);
            this.panel1.Controls.Add(this.txt_agentIDNumber);
            this.panel1.Controls.Add(this.txt_rate);
            this.panel1.Controls.Add(this.lbl_rate);
            this.panel1.Controls.Add(this.txt_total);
            this.panel1.Controls.Add(this.lbl_total);
            this.panel1.Controls.Add(this.txt_fee);
            this.panel1.Controls.Add(this.lbl_fee);
            this.panel1.Controls.Add(this.txt_principalAmount);
            this.panel1.Controls.Add(this.lbl_principalAmount);
            this.panel1.Controls.Add(this.txt_MTCN);
            this.panel1.Controls.Add(this.lbl_MTCN);
            this.panel1.Controls.Add(this.lbl_agent);
            this.panel1.Controls.Add(this.txt_answer);
            this.panel1.Controls.Add(this.lbl_answer);
            this.panel1.Controls.Add(this.txt_question);
            this.panel1.Controls.Add(this.lbl_question);
            this.panel1.Controls.Add(this.txt_IDIssuePlace);
            this.panel1.Controls.Add(this.lbl_IDIssuePlace);
            this.panel1.Controls.Add(this.txt_VISAType);
            this.panel1.Controls.Add(this.txt_senderName);
            this.panel1.Controls.Add(this.lbl_senderName);
            this.panel1.Controls.Add(this.lbl_sender);
            this.panel1.Controls.Add(this.lbl_reason);
            this.panel1.Controls.Add(this.txt_relationship);
            this.panel1.Controls.Add(this.lbl_relationship);
            this.panel1.Controls.Add(this.txt_countryOfCitizen);
            this.panel1.Controls.Add(this.lbl_countryOfCitizen);
            this.panel1.Controls.Add(this.txt_CountryOfBirth);
            this.panel1.Controls.Add(this.lbl_countryOfBirth);
            this.panel1.Controls.Add(this.lbl_IndustryOrSchool);
            this.panel1.Controls.Add(this.txt_EmployerName);
            this.panel1.Controls.Add(this.lbl_EmployerName);
            this.panel1.Controls.Add(this.lbl_employmentStatus);
            this.panel1.Controls.Add(this.lbl_VISAExpiryDate);
            this.panel1.Controls.Add(this.lbl_VISAIssueDate);
            this.panel1.Controls.Add(this.lbl_VISANumber);
            this.panel1.Controls.Add(this.lbl_VISAType);
            this.panel1.Controls.Add(this.txt_VISANumber);
            this.panel1.Controls.Add(this.lbl_VISA);
            this.panel1.Controls.Add(this.lbl_primaryIDExpiryDate);
            this.panel1.Controls.Add(this.txt_primaryIDExpiryDate);
            this.panel1.Controls.Add(this.lbl_primaryIDIssueDate);
            this.panel1.Controls.Add(this.txt_primaryIDIssueDate);
            this.panel1.Controls.Add(this.txt_primaryIDIssueNation);
            this.panel1.Controls.Add(this.lbl_primaryIDIssueNation);
            this.panel1.Controls.Add(this.lbl_primaryIDNumber);
            this.panel1.Controls.Add(this.lbl_primaryIDType);
            this.panel1.Controls.Add(this.txt_primaryIDNumber);
            this.panel1.Controls.Add(this.lbl_primaryID);
            this.panel1.Controls.Add(this.txt_addressALT);
            this.panel1.Controls.Add(this.lbl_addressALT);
            this.panel1.Controls.Add(this.txt_address);
            this.panel1.Controls.Add(this.lbl_address);
            this.panel1.Controls.Add(this.txt_phone);
            this.panel1.Controls.Add(this.lbl_phone);
            this.panel1.Controls.Add(this.lbl_birthday);
            this.panel1.Controls.Add(this.txt_name);
            this.panel1.Controls.Add(this.lbl_name);
            this.panel1.Controls.Add(this.lbl_receiver);
            this.panel1.Controls.Add(this.txt_money);
            this.panel1.Controls.Add(this.lbl_money);
            this.panel1.Controls.Add(this.txt_city);
            this.panel1.Controls.Add(this.lbl_city);
            this.panel1.Controls.Add(this.txt_senderNation);
            this.panel1.Controls.Add(this.lbl_senderNation);
            this.panel1.Controls.Add(this.txt_receiveCode);
            this.panel1.Controls.Add(this.lbl_receiveCode);
            this.panel1.Controls.Add(this.btn_clear);
            this.panel1.Controls.Add(this.btn_export);
            this.panel1.Controls.Add(this.btn_savePDF);
            this.panel1.Controls.Add(this.btn_cancel);
            this.panel1.Controls.Add(this.txt_birthday);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1209, 820);
            this.panel1.TabIndex = 24;
            // 
            // cb_IndustryOrSchool
            // 
            this.cb_IndustryOrSchool.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cb_IndustryOrSchool.FormattingEnabled = true;
            this.cb_IndustryOrSchool.Location = new System.Drawing.Point(303, 393);
            this.cb_IndustryOrSchool.Name = "cb_IndustryOrSchool";
            this.cb_IndustryOrSchool.Size = new System.Drawing.Size(262, 25);
            this.cb_IndustryOrSchool.TabIndex = 197;
            // 
            // txt_note
            // 
            this.txt_note.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_note.Location = new System.Drawing.Point(752, 486);
            this.txt_note.Multiline = true;
            this.txt_note.Name = "txt_note";
            this.txt_note.Size = new System.Drawing.Size(439, 53);
            this.txt_note.TabIndex = 195;
            // 
            // lbl_note
            // 
            this.lbl_note.AutoSize = true;
            this.lbl_note.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_note.ForeColor = System.Drawing.Color.White;
            this.lbl_note.Location = new System.Drawing.Point(595, 489);
            this.lbl_note.Name = "lbl_note";
            this.lbl_note.Size = new System.Drawing.Size(56, 19);
            this.lbl_note.TabIndex = 194;
            this.lbl_note.Text = "Ghi chú";
            // 
            // cb_position
            // 
            this.cb_position.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cb_position.FormattingEnabled = true;
            this.cb_position.Location = new System.Drawing.Point(303, 486);
            this.cb_position.Name = "cb_position";
            this.cb_position.Size = new System.Drawing.Size(262, 25);
            this.cb_position.TabIndex = 193;
            // 
            // lbl_position
            // 
            this.lbl_position.AutoSize = true;
            this.lbl_position.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_position.ForeColor = System.Drawing.Color.White;
            this.lbl_position.Location = new System.Drawing.Point(13, 487);
            this.lbl_position.Name = "lbl_position";
            this.lbl_position.Size = new System.Drawing.Size(99, 19);
            this.lbl_position.TabIndex = 192;
            this.lbl_position.Text = "Vị trí công việc";
            // 
            // cb_job
            // 
            this.cb_job.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cb_job.FormattingEnabled = true;
            this.cb_job.Location = new System.Drawing.Point(752, 393);
            this.cb_job.Name = "cb_job";
            this.cb_job.Size = new System.Drawing.Size(265, 25);
            this.cb_job.TabIndex = 191;
            // 
            // cb_employmentStatus
            // 
            this.cb_employmentStatus.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cb_employmentStatus.FormattingEnabled = true;
            this.cb_employmentStatus.Location = new System.Drawing.Point(303, 362);
            this.cb_employmentStatus.Name = "cb_employmentStatus";
            this.cb_employmentStatus.Size = new System.Drawing.Size(262, 25);
            this.cb_employmentStatus.TabIndex = 190;
            this.cb_employmentStatus.TextChanged += new System.EventHandler(this.cb_employmentStatus_TextChanged);
            // 
            // cb_reason
            // 
            this.cb_reason.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cb_reason.FormattingEnabled = true;
            this.cb_reason.Location = new System.Drawing.Point(752, 454);
            this.cb_reason.Name = "cb_reason";
            this.cb_reason.Size = new System.Drawing.Size(265, 25);
            this.cb_reason.TabIndex = 189;
            // 
            // btn_search
            // 
            this.btn_search.Image = global::PDFwriter.Properties.Resources.search32;
            this.btn_search.Location = new System.Drawing.Point(1024, 205);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(29, 26);
            this.btn_search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btn_search.TabIndex = 188;
            this.btn_search.TabStop = false;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // btn_save
            // 
            this.btn_save.Active1 = System.Drawing.Color.RoyalBlue;
            this.btn_save.Active2 = System.Drawing.Color.CornflowerBlue;
            this.btn_save.BackColor = System.Drawing.Color.Transparent;
            this.btn_save.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_save.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btn_save.ForeColor = System.Drawing.Color.White;
            this.btn_save.Inactive1 = System.Drawing.Color.DeepSkyBlue;
            this.btn_save.Inactive2 = System.Drawing.Color.DodgerBlue;
            this.btn_save.Location = new System.Drawing.Point(510, 757);
            this.btn_save.Name = "btn_save";
            this.btn_save.Radius = 10;
            this.btn_save.Size = new System.Drawing.Size(190, 40);
            this.btn_save.Stroke = false;
            this.btn_save.StrokeColor = System.Drawing.Color.Gray;
            this.btn_save.TabIndex = 187;
            this.btn_save.Text = "Save & close";
            this.btn_save.Transparency = false;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // lbl_message
            // 
            this.lbl_message.AutoSize = true;
            this.lbl_message.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_message.ForeColor = System.Drawing.Color.White;
            this.lbl_message.Location = new System.Drawing.Point(13, 793);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.Size = new System.Drawing.Size(0, 19);
            this.lbl_message.TabIndex = 186;
            // 
            // panel_IDType
            // 
            this.panel_IDType.Controls.Add(this.rd_CCCD);
            this.panel_IDType.Controls.Add(this.rd_visa);
            this.panel_IDType.Location = new System.Drawing.Point(303, 205);
            this.panel_IDType.Name = "panel_IDType";
            this.panel_IDType.Size = new System.Drawing.Size(262, 26);
            this.panel_IDType.TabIndex = 184;
            // 
            // rd_CCCD
            // 
            this.rd_CCCD.AutoSize = true;
            this.rd_CCCD.Checked = true;
            this.rd_CCCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rd_CCCD.ForeColor = System.Drawing.Color.White;
            this.rd_CCCD.Location = new System.Drawing.Point(3, 3);
            this.rd_CCCD.Name = "rd_CCCD";
            this.rd_CCCD.Size = new System.Drawing.Size(63, 21);
            this.rd_CCCD.TabIndex = 180;
            this.rd_CCCD.TabStop = true;
            this.rd_CCCD.Text = "CCCD";
            this.rd_CCCD.UseVisualStyleBackColor = true;
            this.rd_CCCD.CheckedChanged += new System.EventHandler(this.rd_CCCD_CheckedChanged);
            // 
            // rd_visa
            // 
            this.rd_visa.AutoSize = true;
            this.rd_visa.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rd_visa.ForeColor = System.Drawing.Color.White;
            this.rd_visa.Location = new System.Drawing.Point(98, 3);
            this.rd_visa.Name = "rd_visa";
            this.rd_visa.Size = new System.Drawing.Size(56, 21);
            this.rd_visa.TabIndex = 181;
            this.rd_visa.Text = "VISA";
            this.rd_visa.UseVisualStyleBackColor = true;
            this.rd_visa.CheckedChanged += new System.EventHandler(this.rd_visa_CheckedChanged);
            // 
            // panel_moneyType
            // 
            this.panel_moneyType.Controls.Add(this.rd_VND);
            this.panel_moneyType.Controls.Add(this.rd_USD);
            this.panel_moneyType.Location = new System.Drawing.Point(1063, 48);
            this.panel_moneyType.Name = "panel_moneyType";
            this.panel_moneyType.Size = new System.Drawing.Size(127, 35);
            this.panel_moneyType.TabIndex = 183;
            // 
            // rd_VND
            // 
            this.rd_VND.AutoSize = true;
            this.rd_VND.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rd_VND.ForeColor = System.Drawing.Color.White;
            this.rd_VND.Location = new System.Drawing.Point(4, 5);
            this.rd_VND.Name = "rd_VND";
            this.rd_VND.Size = new System.Drawing.Size(55, 21);
            this.rd_VND.TabIndex = 4;
            this.rd_VND.Text = "VND";
            this.rd_VND.UseVisualStyleBackColor = true;
            // 
            // rd_USD
            // 
            this.rd_USD.AutoSize = true;
            this.rd_USD.Checked = true;
            this.rd_USD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.rd_USD.ForeColor = System.Drawing.Color.White;
            this.rd_USD.Location = new System.Drawing.Point(65, 5);
            this.rd_USD.Name = "rd_USD";
            this.rd_USD.Size = new System.Drawing.Size(55, 21);
            this.rd_USD.TabIndex = 5;
            this.rd_USD.TabStop = true;
            this.rd_USD.Text = "USD";
            this.rd_USD.UseVisualStyleBackColor = true;
            // 
            // lbl_job
            // 
            this.lbl_job.AutoSize = true;
            this.lbl_job.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_job.ForeColor = System.Drawing.Color.White;
            this.lbl_job.Location = new System.Drawing.Point(594, 399);
            this.lbl_job.Name = "lbl_job";
            this.lbl_job.Size = new System.Drawing.Size(105, 19);
            this.lbl_job.TabIndex = 179;
            this.lbl_job.Text = "Nghề nghiệp *";
            // 
            // txt_VISAExpiryDate
            // 
            this.txt_VISAExpiryDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_VISAExpiryDate.Location = new System.Drawing.Point(752, 331);
            this.txt_VISAExpiryDate.Name = "txt_VISAExpiryDate";
            this.txt_VISAExpiryDate.Size = new System.Drawing.Size(265, 25);
            this.txt_VISAExpiryDate.TabIndex = 177;
            // 
            // txt_VISAIssueDate
            // 
            this.txt_VISAIssueDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_VISAIssueDate.Location = new System.Drawing.Point(303, 331);
            this.txt_VISAIssueDate.Name = "txt_VISAIssueDate";
            this.txt_VISAIssueDate.Size = new System.Drawing.Size(262, 25);
            this.txt_VISAIssueDate.TabIndex = 176;
            // 
            // lbl_agentExpiryDate
            // 
            this.lbl_agentExpiryDate.AutoSize = true;
            this.lbl_agentExpiryDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_agentExpiryDate.ForeColor = System.Drawing.Color.White;
            this.lbl_agentExpiryDate.Location = new System.Drawing.Point(423, 696);
            this.lbl_agentExpiryDate.Name = "lbl_agentExpiryDate";
            this.lbl_agentExpiryDate.Size = new System.Drawing.Size(92, 19);
            this.lbl_agentExpiryDate.TabIndex = 175;
            this.lbl_agentExpiryDate.Text = "Ngày hết hạn";
            // 
            // txt_agentExpiryDate
            // 
            this.txt_agentExpiryDate.CustomFormat = "dd/MM/yyyy";
            this.txt_agentExpiryDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_agentExpiryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_agentExpiryDate.Location = new System.Drawing.Point(541, 692);
            this.txt_agentExpiryDate.Name = "txt_agentExpiryDate";
            this.txt_agentExpiryDate.Size = new System.Drawing.Size(263, 25);
            this.txt_agentExpiryDate.TabIndex = 173;
            // 
            // lbl_agentIssueDate
            // 
            this.lbl_agentIssueDate.AutoSize = true;
            this.lbl_agentIssueDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_agentIssueDate.ForeColor = System.Drawing.Color.White;
            this.lbl_agentIssueDate.Location = new System.Drawing.Point(13, 696);
            this.lbl_agentIssueDate.Name = "lbl_agentIssueDate";
            this.lbl_agentIssueDate.Size = new System.Drawing.Size(108, 19);
            this.lbl_agentIssueDate.TabIndex = 174;
            this.lbl_agentIssueDate.Text = "Ngày phát hành";
            // 
            // txt_agentIssueDate
            // 
            this.txt_agentIssueDate.CustomFormat = "dd/MM/yyyy";
            this.txt_agentIssueDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_agentIssueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_agentIssueDate.Location = new System.Drawing.Point(129, 692);
            this.txt_agentIssueDate.Name = "txt_agentIssueDate";
            this.txt_agentIssueDate.Size = new System.Drawing.Size(265, 25);
            this.txt_agentIssueDate.TabIndex = 172;
            // 
            // lbl_time
            // 
            this.lbl_time.AutoSize = true;
            this.lbl_time.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_time.ForeColor = System.Drawing.Color.White;
            this.lbl_time.Location = new System.Drawing.Point(1059, 721);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(30, 19);
            this.lbl_time.TabIndex = 171;
            this.lbl_time.Text = "Giờ";
            // 
            // txt_time
            // 
            this.txt_time.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_time.Location = new System.Drawing.Point(1091, 718);
            this.txt_time.Name = "txt_time";
            this.txt_time.Size = new System.Drawing.Size(100, 25);
            this.txt_time.TabIndex = 170;
            // 
            // lbl_date
            // 
            this.lbl_date.AutoSize = true;
            this.lbl_date.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_date.ForeColor = System.Drawing.Color.White;
            this.lbl_date.Location = new System.Drawing.Point(824, 724);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new System.Drawing.Size(41, 19);
            this.lbl_date.TabIndex = 169;
            this.lbl_date.Text = "Ngày";
            // 
            // txt_date
            // 
            this.txt_date.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_date.Location = new System.Drawing.Point(926, 718);
            this.txt_date.Name = "txt_date";
            this.txt_date.Size = new System.Drawing.Size(100, 25);
            this.txt_date.TabIndex = 168;
            // 
            // txt_agentName
            // 
            this.txt_agentName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_agentName.Location = new System.Drawing.Point(129, 723);
            this.txt_agentName.Name = "txt_agentName";
            this.txt_agentName.Size = new System.Drawing.Size(265, 25);
            this.txt_agentName.TabIndex = 164;
            this.txt_agentName.Text = "";
            // 
            // lbl_operatorID
            // 
            this.lbl_operatorID.AutoSize = true;
            this.lbl_operatorID.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_operatorID.ForeColor = System.Drawing.Color.White;
            this.lbl_operatorID.Location = new System.Drawing.Point(423, 728);
            this.lbl_operatorID.Name = "lbl_operatorID";
            this.lbl_operatorID.Size = new System.Drawing.Size(96, 19);
            this.lbl_operatorID.TabIndex = 167;
            this.lbl_operatorID.Text = "Mã số OPR ID";
            // 
            // lbl_agentName
            // 
            this.lbl_agentName.AutoSize = true;
            this.lbl_agentName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_agentName.ForeColor = System.Drawing.Color.White;
            this.lbl_agentName.Location = new System.Drawing.Point(13, 728);
            this.lbl_agentName.Name = "lbl_agentName";
            this.lbl_agentName.Size = new System.Drawing.Size(66, 19);
            this.lbl_agentName.TabIndex = 166;
            this.lbl_agentName.Text = "Tên đại lý";
            // 
            // txt_operatorID
            // 
            this.txt_operatorID.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_operatorID.Location = new System.Drawing.Point(539, 723);
            this.txt_operatorID.Name = "txt_operatorID";
            this.txt_operatorID.Size = new System.Drawing.Size(265, 25);
            this.txt_operatorID.TabIndex = 165;
            this.txt_operatorID.Text = "";
            this.txt_operatorID.TextChanged += new System.EventHandler(this.txt_operatorID_TextChanged);
            // 
            // txt_agentIssuer
            // 
            this.txt_agentIssuer.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_agentIssuer.Location = new System.Drawing.Point(926, 662);
            this.txt_agentIssuer.Name = "txt_agentIssuer";
            this.txt_agentIssuer.Size = new System.Drawing.Size(265, 25);
            this.txt_agentIssuer.TabIndex = 160;
            this.txt_agentIssuer.Text = "Cục Cảnh sát";
            // 
            // lbl_agentIssuer
            // 
            this.lbl_agentIssuer.AutoSize = true;
            this.lbl_agentIssuer.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_agentIssuer.ForeColor = System.Drawing.Color.White;
            this.lbl_agentIssuer.Location = new System.Drawing.Point(822, 665);
            this.lbl_agentIssuer.Name = "lbl_agentIssuer";
            this.lbl_agentIssuer.Size = new System.Drawing.Size(86, 19);
            this.lbl_agentIssuer.TabIndex = 163;
            this.lbl_agentIssuer.Text = "Cơ quan cấp";
            // 
            // txt_agentIDType
            // 
            this.txt_agentIDType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_agentIDType.Location = new System.Drawing.Point(129, 661);
            this.txt_agentIDType.Name = "txt_agentIDType";
            this.txt_agentIDType.Size = new System.Drawing.Size(265, 25);
            this.txt_agentIDType.TabIndex = 158;
            // 
            // lbl_agentIDNumber
            // 
            this.lbl_agentIDNumber.AutoSize = true;
            this.lbl_agentIDNumber.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_agentIDNumber.ForeColor = System.Drawing.Color.White;
            this.lbl_agentIDNumber.Location = new System.Drawing.Point(423, 665);
            this.lbl_agentIDNumber.Name = "lbl_agentIDNumber";
            this.lbl_agentIDNumber.Size = new System.Drawing.Size(70, 19);
            this.lbl_agentIDNumber.TabIndex = 162;
            this.lbl_agentIDNumber.Text = "Số giấy tờ";
            // 
            // lbl_agentIDType
            // 
            this.lbl_agentIDType.AutoSize = true;
            this.lbl_agentIDType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_agentIDType.ForeColor = System.Drawing.Color.White;
            this.lbl_agentIDType.Location = new System.Drawing.Point(13, 666);
            this.lbl_agentIDType.Name = "lbl_agentIDType";
            this.lbl_agentIDType.Size = new System.Drawing.Size(80, 19);
            this.lbl_agentIDType.TabIndex = 161;
            this.lbl_agentIDType.Text = "Loại giấy tờ";
            // 
            // txt_agentIDNumber
            // 
            this.txt_agentIDNumber.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_agentIDNumber.Location = new System.Drawing.Point(539, 661);
            this.txt_agentIDNumber.Name = "txt_agentIDNumber";
            this.txt_agentIDNumber.Size = new System.Drawing.Size(265, 25);
            this.txt_agentIDNumber.TabIndex = 159;
            // 
            // txt_rate
            // 
            this.txt_rate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_rate.Location = new System.Drawing.Point(539, 630);
            this.txt_rate.Name = "txt_rate";
            this.txt_rate.Size = new System.Drawing.Size(265, 25);
            this.txt_rate.TabIndex = 156;
            // 
            // lbl_rate
            // 
            this.lbl_rate.AutoSize = true;
            this.lbl_rate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_rate.ForeColor = System.Drawing.Color.White;
            this.lbl_rate.Location = new System.Drawing.Point(423, 632);
            this.lbl_rate.Name = "lbl_rate";
            this.lbl_rate.Size = new System.Drawing.Size(41, 19);
            this.lbl_rate.TabIndex = 157;
            this.lbl_rate.Text = "Tỉ giá";
            // 
            // txt_total
            // 
            this.txt_total.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_total.Location = new System.Drawing.Point(129, 630);
            this.txt_total.Name = "txt_total";
            this.txt_total.Size = new System.Drawing.Size(265, 25);
            this.txt_total.TabIndex = 154;
            // 
            // lbl_total
            // 
            this.lbl_total.AutoSize = true;
            this.lbl_total.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_total.ForeColor = System.Drawing.Color.White;
            this.lbl_total.Location = new System.Drawing.Point(13, 635);
            this.lbl_total.Name = "lbl_total";
            this.lbl_total.Size = new System.Drawing.Size(85, 19);
            this.lbl_total.TabIndex = 155;
            this.lbl_total.Text = "Tổng số tiền";
            // 
            // txt_fee
            // 
            this.txt_fee.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_fee.Location = new System.Drawing.Point(926, 599);
            this.txt_fee.Name = "txt_fee";
            this.txt_fee.Size = new System.Drawing.Size(265, 25);
            this.txt_fee.TabIndex = 152;
            // 
            // lbl_fee
            // 
            this.lbl_fee.AutoSize = true;
            this.lbl_fee.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_fee.ForeColor = System.Drawing.Color.White;
            this.lbl_fee.Location = new System.Drawing.Point(822, 603);
            this.lbl_fee.Name = "lbl_fee";
            this.lbl_fee.Size = new System.Drawing.Size(103, 19);
            this.lbl_fee.TabIndex = 153;
            this.lbl_fee.Text = "Phí chuyển tiền";
            // 
            // txt_principalAmount
            // 
            this.txt_principalAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_principalAmount.Location = new System.Drawing.Point(539, 599);
            this.txt_principalAmount.Name = "txt_principalAmount";
            this.txt_principalAmount.Size = new System.Drawing.Size(265, 25);
            this.txt_principalAmount.TabIndex = 150;
            // 
            // lbl_principalAmount
            // 
            this.lbl_principalAmount.AutoSize = true;
            this.lbl_principalAmount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_principalAmount.ForeColor = System.Drawing.Color.White;
            this.lbl_principalAmount.Location = new System.Drawing.Point(423, 605);
            this.lbl_principalAmount.Name = "lbl_principalAmount";
            this.lbl_principalAmount.Size = new System.Drawing.Size(99, 19);
            this.lbl_principalAmount.TabIndex = 151;
            this.lbl_principalAmount.Text = "Số tiền chuyển";
            // 
            // txt_MTCN
            // 
            this.txt_MTCN.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_MTCN.Location = new System.Drawing.Point(129, 599);
            this.txt_MTCN.Name = "txt_MTCN";
            this.txt_MTCN.Size = new System.Drawing.Size(265, 25);
            this.txt_MTCN.TabIndex = 148;
            // 
            // lbl_MTCN
            // 
            this.lbl_MTCN.AutoSize = true;
            this.lbl_MTCN.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_MTCN.ForeColor = System.Drawing.Color.White;
            this.lbl_MTCN.Location = new System.Drawing.Point(13, 605);
            this.lbl_MTCN.Name = "lbl_MTCN";
            this.lbl_MTCN.Size = new System.Drawing.Size(104, 19);
            this.lbl_MTCN.TabIndex = 149;
            this.lbl_MTCN.Text = "Mã chuyển tiền";
            // 
            // lbl_agent
            // 
            this.lbl_agent.AutoSize = true;
            this.lbl_agent.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_agent.ForeColor = System.Drawing.Color.Black;
            this.lbl_agent.Location = new System.Drawing.Point(7, 580);
            this.lbl_agent.Name = "lbl_agent";
            this.lbl_agent.Size = new System.Drawing.Size(61, 25);
            this.lbl_agent.TabIndex = 147;
            this.lbl_agent.Text = "Đại lý";
            // 
            // txt_answer
            // 
            this.txt_answer.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_answer.Location = new System.Drawing.Point(926, 555);
            this.txt_answer.Name = "txt_answer";
            this.txt_answer.Size = new System.Drawing.Size(265, 25);
            this.txt_answer.TabIndex = 145;
            // 
            // lbl_answer
            // 
            this.lbl_answer.AutoSize = true;
            this.lbl_answer.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_answer.ForeColor = System.Drawing.Color.White;
            this.lbl_answer.Location = new System.Drawing.Point(822, 558);
            this.lbl_answer.Name = "lbl_answer";
            this.lbl_answer.Size = new System.Drawing.Size(72, 19);
            this.lbl_answer.TabIndex = 146;
            this.lbl_answer.Text = "Câu trả lời";
            // 
            // txt_question
            // 
            this.txt_question.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_question.Location = new System.Drawing.Point(539, 552);
            this.txt_question.Name = "txt_question";
            this.txt_question.Size = new System.Drawing.Size(265, 25);
            this.txt_question.TabIndex = 143;
            // 
            // lbl_question
            // 
            this.lbl_question.AutoSize = true;
            this.lbl_question.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_question.ForeColor = System.Drawing.Color.White;
            this.lbl_question.Location = new System.Drawing.Point(423, 558);
            this.lbl_question.Name = "lbl_question";
            this.lbl_question.Size = new System.Drawing.Size(56, 19);
            this.lbl_question.TabIndex = 144;
            this.lbl_question.Text = "Câu hỏi";
            // 
            // txt_IDIssuePlace
            // 
            this.txt_IDIssuePlace.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_IDIssuePlace.Location = new System.Drawing.Point(752, 237);
            this.txt_IDIssuePlace.Name = "txt_IDIssuePlace";
            this.txt_IDIssuePlace.Size = new System.Drawing.Size(265, 25);
            this.txt_IDIssuePlace.TabIndex = 20;
            this.txt_IDIssuePlace.Text = "Cục Cảnh sát";
            // 
            // lbl_IDIssuePlace
            // 
            this.lbl_IDIssuePlace.AutoSize = true;
            this.lbl_IDIssuePlace.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_IDIssuePlace.ForeColor = System.Drawing.Color.White;
            this.lbl_IDIssuePlace.Location = new System.Drawing.Point(592, 240);
            this.lbl_IDIssuePlace.Name = "lbl_IDIssuePlace";
            this.lbl_IDIssuePlace.Size = new System.Drawing.Size(71, 19);
            this.lbl_IDIssuePlace.TabIndex = 142;
            this.lbl_IDIssuePlace.Text = "Nơi cấp *";
            // 
            // txt_VISAType
            // 
            this.txt_VISAType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_VISAType.Location = new System.Drawing.Point(303, 300);
            this.txt_VISAType.Name = "txt_VISAType";
            this.txt_VISAType.Size = new System.Drawing.Size(262, 25);
            this.txt_VISAType.TabIndex = 23;
            // 
            // txt_senderName
            // 
            this.txt_senderName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_senderName.Location = new System.Drawing.Point(129, 555);
            this.txt_senderName.Name = "txt_senderName";
            this.txt_senderName.Size = new System.Drawing.Size(265, 25);
            this.txt_senderName.TabIndex = 34;
            // 
            // lbl_senderName
            // 
            this.lbl_senderName.AutoSize = true;
            this.lbl_senderName.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_senderName.ForeColor = System.Drawing.Color.White;
            this.lbl_senderName.Location = new System.Drawing.Point(13, 558);
            this.lbl_senderName.Name = "lbl_senderName";
            this.lbl_senderName.Size = new System.Drawing.Size(86, 19);
            this.lbl_senderName.TabIndex = 135;
            this.lbl_senderName.Text = "Họ và Tên *";
            // 
            // lbl_sender
            // 
            this.lbl_sender.AutoSize = true;
            this.lbl_sender.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_sender.ForeColor = System.Drawing.Color.Black;
            this.lbl_sender.Location = new System.Drawing.Point(5, 526);
            this.lbl_sender.Name = "lbl_sender";
            this.lbl_sender.Size = new System.Drawing.Size(104, 25);
            this.lbl_sender.TabIndex = 134;
            this.lbl_sender.Text = "Người gửi";
            // 
            // lbl_reason
            // 
            this.lbl_reason.AutoSize = true;
            this.lbl_reason.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_reason.ForeColor = System.Drawing.Color.White;
            this.lbl_reason.Location = new System.Drawing.Point(595, 458);
            this.lbl_reason.Name = "lbl_reason";
            this.lbl_reason.Size = new System.Drawing.Size(145, 19);
            this.lbl_reason.TabIndex = 132;
            this.lbl_reason.Text = "Mục đích giao dịch *";
            // 
            // txt_relationship
            // 
            this.txt_relationship.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_relationship.Location = new System.Drawing.Point(303, 455);
            this.txt_relationship.Name = "txt_relationship";
            this.txt_relationship.Size = new System.Drawing.Size(262, 25);
            this.txt_relationship.TabIndex = 32;
            // 
            // lbl_relationship
            // 
            this.lbl_relationship.AutoSize = true;
            this.lbl_relationship.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_relationship.ForeColor = System.Drawing.Color.White;
            this.lbl_relationship.Location = new System.Drawing.Point(13, 458);
            this.lbl_relationship.Name = "lbl_relationship";
            this.lbl_relationship.Size = new System.Drawing.Size(196, 19);
            this.lbl_relationship.TabIndex = 130;
            this.lbl_relationship.Text = "Mối quan hệ với người gửi *";
            // 
            // txt_countryOfCitizen
            // 
            this.txt_countryOfCitizen.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_countryOfCitizen.Location = new System.Drawing.Point(752, 424);
            this.txt_countryOfCitizen.Name = "txt_countryOfCitizen";
            this.txt_countryOfCitizen.Size = new System.Drawing.Size(265, 25);
            this.txt_countryOfCitizen.TabIndex = 31;
            this.txt_countryOfCitizen.Text = "Việt Nam";
            // 
            // lbl_countryOfCitizen
            // 
            this.lbl_countryOfCitizen.AutoSize = true;
            this.lbl_countryOfCitizen.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_countryOfCitizen.ForeColor = System.Drawing.Color.White;
            this.lbl_countryOfCitizen.Location = new System.Drawing.Point(595, 430);
            this.lbl_countryOfCitizen.Name = "lbl_countryOfCitizen";
            this.lbl_countryOfCitizen.Size = new System.Drawing.Size(82, 19);
            this.lbl_countryOfCitizen.TabIndex = 128;
            this.lbl_countryOfCitizen.Text = "Quốc tịch *";
            // 
            // txt_CountryOfBirth
            // 
            this.txt_CountryOfBirth.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_CountryOfBirth.Location = new System.Drawing.Point(303, 424);
            this.txt_CountryOfBirth.Name = "txt_CountryOfBirth";
            this.txt_CountryOfBirth.Size = new System.Drawing.Size(262, 25);
            this.txt_CountryOfBirth.TabIndex = 30;
            this.txt_CountryOfBirth.Text = "Việt Nam";
            // 
            // lbl_countryOfBirth
            // 
            this.lbl_countryOfBirth.AutoSize = true;
            this.lbl_countryOfBirth.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_countryOfBirth.ForeColor = System.Drawing.Color.White;
            this.lbl_countryOfBirth.Location = new System.Drawing.Point(13, 427);
            this.lbl_countryOfBirth.Name = "lbl_countryOfBirth";
            this.lbl_countryOfBirth.Size = new System.Drawing.Size(141, 19);
            this.lbl_countryOfBirth.TabIndex = 126;
            this.lbl_countryOfBirth.Text = "Quốc gia khai sinh *";
            // 
            // lbl_IndustryOrSchool
            // 
            this.lbl_IndustryOrSchool.AutoSize = true;
            this.lbl_IndustryOrSchool.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_IndustryOrSchool.ForeColor = System.Drawing.Color.White;
            this.lbl_IndustryOrSchool.Location = new System.Drawing.Point(13, 397);
            this.lbl_IndustryOrSchool.Name = "lbl_IndustryOrSchool";
            this.lbl_IndustryOrSchool.Size = new System.Drawing.Size(254, 19);
            this.lbl_IndustryOrSchool.TabIndex = 124;
            this.lbl_IndustryOrSchool.Text = "Loại hình công việc/Tên trường học *";
            // 
            // txt_EmployerName
            // 
            this.txt_EmployerName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_EmployerName.Location = new System.Drawing.Point(752, 362);
            this.txt_EmployerName.Name = "txt_EmployerName";
            this.txt_EmployerName.Size = new System.Drawing.Size(265, 25);
            this.txt_EmployerName.TabIndex = 28;
            // 
            // lbl_EmployerName
            // 
            this.lbl_EmployerName.AutoSize = true;
            this.lbl_EmployerName.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_EmployerName.ForeColor = System.Drawing.Color.White;
            this.lbl_EmployerName.Location = new System.Drawing.Point(592, 369);
            this.lbl_EmployerName.Name = "lbl_EmployerName";
            this.lbl_EmployerName.Size = new System.Drawing.Size(96, 19);
            this.lbl_EmployerName.TabIndex = 122;
            this.lbl_EmployerName.Text = "Tên công ty *";
            // 
            // lbl_employmentStatus
            // 
            this.lbl_employmentStatus.AutoSize = true;
            this.lbl_employmentStatus.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_employmentStatus.ForeColor = System.Drawing.Color.White;
            this.lbl_employmentStatus.Location = new System.Drawing.Point(13, 364);
            this.lbl_employmentStatus.Name = "lbl_employmentStatus";
            this.lbl_employmentStatus.Size = new System.Drawing.Size(155, 19);
            this.lbl_employmentStatus.TabIndex = 120;
            this.lbl_employmentStatus.Text = "Tình trạng công việc *";
            // 
            // lbl_VISAExpiryDate
            // 
            this.lbl_VISAExpiryDate.AutoSize = true;
            this.lbl_VISAExpiryDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_VISAExpiryDate.ForeColor = System.Drawing.Color.White;
            this.lbl_VISAExpiryDate.Location = new System.Drawing.Point(592, 338);
            this.lbl_VISAExpiryDate.Name = "lbl_VISAExpiryDate";
            this.lbl_VISAExpiryDate.Size = new System.Drawing.Size(92, 19);
            this.lbl_VISAExpiryDate.TabIndex = 119;
            this.lbl_VISAExpiryDate.Text = "Ngày hết hạn";
            // 
            // lbl_VISAIssueDate
            // 
            this.lbl_VISAIssueDate.AutoSize = true;
            this.lbl_VISAIssueDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_VISAIssueDate.ForeColor = System.Drawing.Color.White;
            this.lbl_VISAIssueDate.Location = new System.Drawing.Point(207, 334);
            this.lbl_VISAIssueDate.Name = "lbl_VISAIssueDate";
            this.lbl_VISAIssueDate.Size = new System.Drawing.Size(66, 19);
            this.lbl_VISAIssueDate.TabIndex = 117;
            this.lbl_VISAIssueDate.Text = "Ngày cấp";
            // 
            // lbl_VISANumber
            // 
            this.lbl_VISANumber.AutoSize = true;
            this.lbl_VISANumber.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_VISANumber.ForeColor = System.Drawing.Color.White;
            this.lbl_VISANumber.Location = new System.Drawing.Point(592, 307);
            this.lbl_VISANumber.Name = "lbl_VISANumber";
            this.lbl_VISANumber.Size = new System.Drawing.Size(57, 19);
            this.lbl_VISANumber.TabIndex = 113;
            this.lbl_VISANumber.Text = "Số VISA";
            // 
            // lbl_VISAType
            // 
            this.lbl_VISAType.AutoSize = true;
            this.lbl_VISAType.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_VISAType.ForeColor = System.Drawing.Color.White;
            this.lbl_VISAType.Location = new System.Drawing.Point(208, 302);
            this.lbl_VISAType.Name = "lbl_VISAType";
            this.lbl_VISAType.Size = new System.Drawing.Size(67, 19);
            this.lbl_VISAType.TabIndex = 111;
            this.lbl_VISAType.Text = "Loại VISA";
            // 
            // txt_VISANumber
            // 
            this.txt_VISANumber.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_VISANumber.Location = new System.Drawing.Point(752, 299);
            this.txt_VISANumber.Name = "txt_VISANumber";
            this.txt_VISANumber.Size = new System.Drawing.Size(265, 25);
            this.txt_VISANumber.TabIndex = 24;
            // 
            // lbl_VISA
            // 
            this.lbl_VISA.AutoSize = true;
            this.lbl_VISA.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lbl_VISA.ForeColor = System.Drawing.Color.White;
            this.lbl_VISA.Location = new System.Drawing.Point(12, 303);
            this.lbl_VISA.Name = "lbl_VISA";
            this.lbl_VISA.Size = new System.Drawing.Size(170, 19);
            this.lbl_VISA.TabIndex = 109;
            this.lbl_VISA.Text = "Giấy tờ nhận dạng thứ hai";
            // 
            // lbl_primaryIDExpiryDate
            // 
            this.lbl_primaryIDExpiryDate.AutoSize = true;
            this.lbl_primaryIDExpiryDate.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_primaryIDExpiryDate.ForeColor = System.Drawing.Color.White;
            this.lbl_primaryIDExpiryDate.Location = new System.Drawing.Point(592, 273);
            this.lbl_primaryIDExpiryDate.Name = "lbl_primaryIDExpiryDate";
            this.lbl_primaryIDExpiryDate.Size = new System.Drawing.Size(108, 19);
            this.lbl_primaryIDExpiryDate.TabIndex = 108;
            this.lbl_primaryIDExpiryDate.Text = "Ngày hết hạn *";
            // 
            // txt_primaryIDExpiryDate
            // 
            this.txt_primaryIDExpiryDate.CustomFormat = "dd/MM/yyyy";
            this.txt_primaryIDExpiryDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_primaryIDExpiryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_primaryIDExpiryDate.Location = new System.Drawing.Point(752, 267);
            this.txt_primaryIDExpiryDate.Name = "txt_primaryIDExpiryDate";
            this.txt_primaryIDExpiryDate.Size = new System.Drawing.Size(265, 25);
            this.txt_primaryIDExpiryDate.TabIndex = 22;
            // 
            // lbl_primaryIDIssueDate
            // 
            this.lbl_primaryIDIssueDate.AutoSize = true;
            this.lbl_primaryIDIssueDate.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_primaryIDIssueDate.ForeColor = System.Drawing.Color.White;
            this.lbl_primaryIDIssueDate.Location = new System.Drawing.Point(209, 271);
            this.lbl_primaryIDIssueDate.Name = "lbl_primaryIDIssueDate";
            this.lbl_primaryIDIssueDate.Size = new System.Drawing.Size(73, 19);
            this.lbl_primaryIDIssueDate.TabIndex = 106;
            this.lbl_primaryIDIssueDate.Text = "Ngày cấp";
            // 
            // txt_primaryIDIssueDate
            // 
            this.txt_primaryIDIssueDate.CustomFormat = "dd/MM/yyyy";
            this.txt_primaryIDIssueDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_primaryIDIssueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_primaryIDIssueDate.Location = new System.Drawing.Point(303, 269);
            this.txt_primaryIDIssueDate.Name = "txt_primaryIDIssueDate";
            this.txt_primaryIDIssueDate.Size = new System.Drawing.Size(262, 25);
            this.txt_primaryIDIssueDate.TabIndex = 21;
            this.txt_primaryIDIssueDate.ValueChanged += new System.EventHandler(this.txt_primaryIDIssueDate_ValueChanged);
            // 
            // txt_primaryIDIssueNation
            // 
            this.txt_primaryIDIssueNation.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_primaryIDIssueNation.Location = new System.Drawing.Point(303, 238);
            this.txt_primaryIDIssueNation.Name = "txt_primaryIDIssueNation";
            this.txt_primaryIDIssueNation.Size = new System.Drawing.Size(262, 25);
            this.txt_primaryIDIssueNation.TabIndex = 19;
            this.txt_primaryIDIssueNation.Text = "Việt Nam";
            // 
            // lbl_primaryIDIssueNation
            // 
            this.lbl_primaryIDIssueNation.AutoSize = true;
            this.lbl_primaryIDIssueNation.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_primaryIDIssueNation.ForeColor = System.Drawing.Color.White;
            this.lbl_primaryIDIssueNation.Location = new System.Drawing.Point(208, 241);
            this.lbl_primaryIDIssueNation.Name = "lbl_primaryIDIssueNation";
            this.lbl_primaryIDIssueNation.Size = new System.Drawing.Size(97, 19);
            this.lbl_primaryIDIssueNation.TabIndex = 103;
            this.lbl_primaryIDIssueNation.Text = "Quốc gia cấp";
            // 
            // lbl_primaryIDNumber
            // 
            this.lbl_primaryIDNumber.AutoSize = true;
            this.lbl_primaryIDNumber.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_primaryIDNumber.ForeColor = System.Drawing.Color.White;
            this.lbl_primaryIDNumber.Location = new System.Drawing.Point(592, 209);
            this.lbl_primaryIDNumber.Name = "lbl_primaryIDNumber";
            this.lbl_primaryIDNumber.Size = new System.Drawing.Size(87, 19);
            this.lbl_primaryIDNumber.TabIndex = 102;
            this.lbl_primaryIDNumber.Text = "Số giấy tờ *";
            // 
            // lbl_primaryIDType
            // 
            this.lbl_primaryIDType.AutoSize = true;
            this.lbl_primaryIDType.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_primaryIDType.ForeColor = System.Drawing.Color.White;
            this.lbl_primaryIDType.Location = new System.Drawing.Point(207, 209);
            this.lbl_primaryIDType.Name = "lbl_primaryIDType";
            this.lbl_primaryIDType.Size = new System.Drawing.Size(88, 19);
            this.lbl_primaryIDType.TabIndex = 100;
            this.lbl_primaryIDType.Text = "Loại giấy tờ";
            // 
            // txt_primaryIDNumber
            // 
            this.txt_primaryIDNumber.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_primaryIDNumber.Location = new System.Drawing.Point(752, 206);
            this.txt_primaryIDNumber.Name = "txt_primaryIDNumber";
            this.txt_primaryIDNumber.Size = new System.Drawing.Size(265, 25);
            this.txt_primaryIDNumber.TabIndex = 18;
            this.txt_primaryIDNumber.TextChanged += new System.EventHandler(this.txt_primaryIDNumber_TextChanged);
            this.txt_primaryIDNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_primaryIDNumber_KeyUp);
            // 
            // lbl_primaryID
            // 
            this.lbl_primaryID.AutoSize = true;
            this.lbl_primaryID.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_primaryID.ForeColor = System.Drawing.Color.White;
            this.lbl_primaryID.Location = new System.Drawing.Point(12, 209);
            this.lbl_primaryID.Name = "lbl_primaryID";
            this.lbl_primaryID.Size = new System.Drawing.Size(200, 19);
            this.lbl_primaryID.TabIndex = 98;
            this.lbl_primaryID.Text = "Giấy tờ nhận dạng thứ nhất *";
            // 
            // txt_addressALT
            // 
            this.txt_addressALT.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_addressALT.Location = new System.Drawing.Point(203, 171);
            this.txt_addressALT.Name = "txt_addressALT";
            this.txt_addressALT.Size = new System.Drawing.Size(814, 25);
            this.txt_addressALT.TabIndex = 13;
            // 
            // lbl_addressALT
            // 
            this.lbl_addressALT.AutoSize = true;
            this.lbl_addressALT.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_addressALT.ForeColor = System.Drawing.Color.White;
            this.lbl_addressALT.Location = new System.Drawing.Point(12, 174);
            this.lbl_addressALT.Name = "lbl_addressALT";
            this.lbl_addressALT.Size = new System.Drawing.Size(179, 19);
            this.lbl_addressALT.TabIndex = 89;
            this.lbl_addressALT.Text = "Địa chỉ đăng ký hộ khẩu *";
            // 
            // txt_address
            // 
            this.txt_address.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_address.Location = new System.Drawing.Point(203, 143);
            this.txt_address.Name = "txt_address";
            this.txt_address.Size = new System.Drawing.Size(814, 25);
            this.txt_address.TabIndex = 9;
            // 
            // lbl_address
            // 
            this.lbl_address.AutoSize = true;
            this.lbl_address.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_address.ForeColor = System.Drawing.Color.White;
            this.lbl_address.Location = new System.Drawing.Point(12, 146);
            this.lbl_address.Name = "lbl_address";
            this.lbl_address.Size = new System.Drawing.Size(117, 19);
            this.lbl_address.TabIndex = 80;
            this.lbl_address.Text = "Địa chỉ hiện tại *";
            // 
            // txt_phone
            // 
            this.txt_phone.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_phone.Location = new System.Drawing.Point(852, 112);
            this.txt_phone.Name = "txt_phone";
            this.txt_phone.Size = new System.Drawing.Size(163, 25);
            this.txt_phone.TabIndex = 8;
            // 
            // lbl_phone
            // 
            this.lbl_phone.AutoSize = true;
            this.lbl_phone.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_phone.ForeColor = System.Drawing.Color.White;
            this.lbl_phone.Location = new System.Drawing.Point(748, 115);
            this.lbl_phone.Name = "lbl_phone";
            this.lbl_phone.Size = new System.Drawing.Size(107, 19);
            this.lbl_phone.TabIndex = 78;
            this.lbl_phone.Text = "Số điện thoại *";
            // 
            // lbl_birthday
            // 
            this.lbl_birthday.AutoSize = true;
            this.lbl_birthday.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_birthday.ForeColor = System.Drawing.Color.White;
            this.lbl_birthday.Location = new System.Drawing.Point(423, 113);
            this.lbl_birthday.Name = "lbl_birthday";
            this.lbl_birthday.Size = new System.Drawing.Size(85, 19);
            this.lbl_birthday.TabIndex = 76;
            this.lbl_birthday.Text = "Ngày sinh *";
            // 
            // txt_name
            // 
            this.txt_name.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_name.Location = new System.Drawing.Point(129, 110);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(265, 25);
            this.txt_name.TabIndex = 6;
            // 
            // lbl_name
            // 
            this.lbl_name.AutoSize = true;
            this.lbl_name.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_name.ForeColor = System.Drawing.Color.White;
            this.lbl_name.Location = new System.Drawing.Point(12, 116);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(86, 19);
            this.lbl_name.TabIndex = 74;
            this.lbl_name.Text = "Họ và Tên *";
            // 
            // lbl_receiver
            // 
            this.lbl_receiver.AutoSize = true;
            this.lbl_receiver.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_receiver.ForeColor = System.Drawing.Color.Black;
            this.lbl_receiver.Location = new System.Drawing.Point(5, 80);
            this.lbl_receiver.Name = "lbl_receiver";
            this.lbl_receiver.Size = new System.Drawing.Size(119, 25);
            this.lbl_receiver.TabIndex = 73;
            this.lbl_receiver.Text = "Người nhận";
            // 
            // txt_money
            // 
            this.txt_money.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_money.Location = new System.Drawing.Point(750, 50);
            this.txt_money.MaxLength = 24;
            this.txt_money.Name = "txt_money";
            this.txt_money.Size = new System.Drawing.Size(265, 25);
            this.txt_money.TabIndex = 3;
            this.txt_money.TextChanged += new System.EventHandler(this.txt_money_TextChanged);
            // 
            // lbl_money
            // 
            this.lbl_money.AutoSize = true;
            this.lbl_money.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_money.ForeColor = System.Drawing.Color.White;
            this.lbl_money.Location = new System.Drawing.Point(575, 53);
            this.lbl_money.Name = "lbl_money";
            this.lbl_money.Size = new System.Drawing.Size(172, 19);
            this.lbl_money.TabIndex = 71;
            this.lbl_money.Text = "Loại tiền / Số tiền nhận *";
            // 
            // txt_city
            // 
            this.txt_city.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_city.Location = new System.Drawing.Point(250, 50);
            this.txt_city.Name = "txt_city";
            this.txt_city.Size = new System.Drawing.Size(265, 25);
            this.txt_city.TabIndex = 2;
            // 
            // lbl_city
            // 
            this.lbl_city.AutoSize = true;
            this.lbl_city.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_city.ForeColor = System.Drawing.Color.White;
            this.lbl_city.Location = new System.Drawing.Point(13, 53);
            this.lbl_city.Name = "lbl_city";
            this.lbl_city.Size = new System.Drawing.Size(169, 19);
            this.lbl_city.TabIndex = 69;
            this.lbl_city.Text = "Tiểu bang / Thành phố *";
            // 
            // txt_senderNation
            // 
            this.txt_senderNation.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_senderNation.Location = new System.Drawing.Point(750, 19);
            this.txt_senderNation.Name = "txt_senderNation";
            this.txt_senderNation.Size = new System.Drawing.Size(265, 25);
            this.txt_senderNation.TabIndex = 1;
            // 
            // lbl_senderNation
            // 
            this.lbl_senderNation.AutoSize = true;
            this.lbl_senderNation.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_senderNation.ForeColor = System.Drawing.Color.White;
            this.lbl_senderNation.Location = new System.Drawing.Point(575, 22);
            this.lbl_senderNation.Name = "lbl_senderNation";
            this.lbl_senderNation.Size = new System.Drawing.Size(134, 19);
            this.lbl_senderNation.TabIndex = 67;
            this.lbl_senderNation.Text = "Quốc gia gửi tiền *";
            // 
            // txt_receiveCode
            // 
            this.txt_receiveCode.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txt_receiveCode.Location = new System.Drawing.Point(250, 19);
            this.txt_receiveCode.MaxLength = 30;
            this.txt_receiveCode.Name = "txt_receiveCode";
            this.txt_receiveCode.Size = new System.Drawing.Size(265, 25);
            this.txt_receiveCode.TabIndex = 0;
            this.txt_receiveCode.TextChanged += new System.EventHandler(this.txt_receiveCode_TextChanged);
            // 
            // lbl_receiveCode
            // 
            this.lbl_receiveCode.AutoSize = true;
            this.lbl_receiveCode.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_receiveCode.ForeColor = System.Drawing.Color.White;
            this.lbl_receiveCode.Location = new System.Drawing.Point(12, 22);
            this.lbl_receiveCode.Name = "lbl_receiveCode";
            this.lbl_receiveCode.Size = new System.Drawing.Size(124, 19);
            this.lbl_receiveCode.TabIndex = 65;
            this.lbl_receiveCode.Text = "Mã số nhận tiền *";
            // 
            // FormNewTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1209, 820);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNewTransfer";
            this.Text = "Thêm giao dịch mới";
            this.Load += new System.EventHandler(this.FormNewTransfer_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_search)).EndInit();
            this.panel_IDType.ResumeLayout(false);
            this.panel_IDType.PerformLayout();
            this.panel_moneyType.ResumeLayout(false);
            this.panel_moneyType.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Timer timerClear;
        private System.Windows.Forms.DateTimePicker txt_birthday;
        private AltoControls.AltoButton btn_export;
        private AltoControls.DangerButton btn_clear;
        private AltoControls.AltoButton btn_savePDF;
        private AltoControls.DangerButton btn_cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txt_senderNation;
        private System.Windows.Forms.Label lbl_senderNation;
        private System.Windows.Forms.TextBox txt_city;
        private System.Windows.Forms.Label lbl_city;
        private System.Windows.Forms.TextBox txt_money;
        private System.Windows.Forms.Label lbl_money;
        private System.Windows.Forms.TextBox txt_phone;
        private System.Windows.Forms.Label lbl_phone;
        private System.Windows.Forms.Label lbl_birthday;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label lbl_name;
        private System.Windows.Forms.Label lbl_receiver;
        private System.Windows.Forms.TextBox txt_receiveCode;
        private System.Windows.Forms.Label lbl_receiveCode;
        private System.Windows.Forms.TextBox txt_address;
        private System.Windows.Forms.Label lbl_address;
        private System.Windows.Forms.TextBox txt_addressALT;
        private System.Windows.Forms.Label lbl_addressALT;
        private System.Windows.Forms.Label lbl_primaryID;
        private System.Windows.Forms.Label lbl_primaryIDType;
        private System.Windows.Forms.TextBox txt_primaryIDNumber;
        private System.Windows.Forms.Label lbl_primaryIDNumber;
        private System.Windows.Forms.TextBox txt_primaryIDIssueNation;
        private System.Windows.Forms.Label lbl_primaryIDIssueNation;
        private System.Windows.Forms.Label lbl_primaryIDExpiryDate;
        private System.Windows.Forms.DateTimePicker txt_primaryIDExpiryDate;
        private System.Windows.Forms.Label lbl_primaryIDIssueDate;
        private System.Windows.Forms.DateTimePicker txt_primaryIDIssueDate;
        private System.Windows.Forms.Label lbl_VISAExpiryDate;
        private System.Windows.Forms.Label lbl_VISAIssueDate;
        private System.Windows.Forms.Label lbl_VISANumber;
        private System.Windows.Forms.Label lbl_VISAType;
        private System.Windows.Forms.TextBox txt_VISANumber;
        private System.Windows.Forms.Label lbl_VISA;
        private System.Windows.Forms.Label lbl_employmentStatus;
        private System.Windows.Forms.TextBox txt_EmployerName;
        private System.Windows.Forms.Label lbl_EmployerName;
        private System.Windows.Forms.TextBox txt_countryOfCitizen;
        private System.Windows.Forms.Label lbl_countryOfCitizen;
        private System.Windows.Forms.TextBox txt_CountryOfBirth;
        private System.Windows.Forms.Label lbl_countryOfBirth;
        private System.Windows.Forms.Label lbl_IndustryOrSchool;
        private System.Windows.Forms.TextBox txt_senderName;
        private System.Windows.Forms.Label lbl_senderName;
        private System.Windows.Forms.Label lbl_sender;
        private System.Windows.Forms.Label lbl_reason;
        private System.Windows.Forms.TextBox txt_relationship;
        private System.Windows.Forms.Label lbl_relationship;
        private System.Windows.Forms.TextBox txt_VISAType;
        private System.Windows.Forms.RadioButton rd_USD;
        private System.Windows.Forms.RadioButton rd_VND;
        private System.Windows.Forms.TextBox txt_IDIssuePlace;
        private System.Windows.Forms.Label lbl_IDIssuePlace;
        private System.Windows.Forms.TextBox txt_answer;
        private System.Windows.Forms.Label lbl_answer;
        private System.Windows.Forms.TextBox txt_question;
        private System.Windows.Forms.Label lbl_question;
        private System.Windows.Forms.TextBox txt_MTCN;
        private System.Windows.Forms.Label lbl_MTCN;
        private System.Windows.Forms.Label lbl_agent;
        private System.Windows.Forms.TextBox txt_principalAmount;
        private System.Windows.Forms.Label lbl_principalAmount;
        private System.Windows.Forms.TextBox txt_fee;
        private System.Windows.Forms.Label lbl_fee;
        private System.Windows.Forms.TextBox txt_rate;
        private System.Windows.Forms.Label lbl_rate;
        private System.Windows.Forms.TextBox txt_total;
        private System.Windows.Forms.Label lbl_total;
        private System.Windows.Forms.TextBox txt_agentIssuer;
        private System.Windows.Forms.Label lbl_agentIssuer;
        private System.Windows.Forms.TextBox txt_agentIDType;
        private System.Windows.Forms.Label lbl_agentIDNumber;
        private System.Windows.Forms.Label lbl_agentIDType;
        private System.Windows.Forms.TextBox txt_agentIDNumber;
        private System.Windows.Forms.TextBox txt_agentName;
        private System.Windows.Forms.Label lbl_operatorID;
        private System.Windows.Forms.Label lbl_agentName;
        private System.Windows.Forms.TextBox txt_operatorID;
        private System.Windows.Forms.Label lbl_time;
        private System.Windows.Forms.TextBox txt_time;
        private System.Windows.Forms.Label lbl_date;
        private System.Windows.Forms.TextBox txt_date;
        private System.Windows.Forms.Label lbl_agentExpiryDate;
        private System.Windows.Forms.DateTimePicker txt_agentExpiryDate;
        private System.Windows.Forms.Label lbl_agentIssueDate;
        private System.Windows.Forms.DateTimePicker txt_agentIssueDate;
        private System.Windows.Forms.TextBox txt_VISAExpiryDate;
        private System.Windows.Forms.TextBox txt_VISAIssueDate;
        private System.Windows.Forms.Label lbl_job;
        private System.Windows.Forms.Panel panel_moneyType;
        private System.Windows.Forms.RadioButton rd_visa;
        private System.Windows.Forms.RadioButton rd_CCCD;
        private System.Windows.Forms.Panel panel_IDType;
        private System.Windows.Forms.Label lbl_message;
        private AltoControls.AltoButton btn_save;
        private System.Windows.Forms.PictureBox btn_search;
        private System.Windows.Forms.ComboBox cb_reason;
        private System.Windows.Forms.ComboBox cb_employmentStatus;
        private System.Windows.Forms.ComboBox cb_job;
        private System.Windows.Forms.ComboBox cb_position;
        private System.Windows.Forms.Label lbl_position;
        private System.Windows.Forms.Label lbl_note;
        private System.Windows.Forms.TextBox txt_note;
        private System.Windows.Forms.ComboBox cb_IndustryOrSchool;
    }
}

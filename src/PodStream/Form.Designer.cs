namespace PodStream
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.welcomePage = new System.Windows.Forms.TabPage();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.calendarPage = new System.Windows.Forms.TabPage();
            this.exportCalendarBtn = new System.Windows.Forms.Button();
            this.importCalBtn = new System.Windows.Forms.Button();
            this.deleteCalBtn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.endTimePicker = new System.Windows.Forms.DateTimePicker();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.startTimePicker = new System.Windows.Forms.DateTimePicker();
            this.startDatePicker = new System.Windows.Forms.DateTimePicker();
            this.eventCreateBtn = new System.Windows.Forms.Button();
            this.locationTxt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.summaryTxt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.descriptionTxt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.createCalendarBtn = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.calendarSelector = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.priorBox = new System.Windows.Forms.ComboBox();
            this.alarmBox = new System.Windows.Forms.CheckBox();
            this.contactsPage = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.importContactBtn = new System.Windows.Forms.Button();
            this.deleteContactBtn = new System.Windows.Forms.Button();
            this.contactSelector = new System.Windows.Forms.ListBox();
            this.exportContactBtn = new System.Windows.Forms.Button();
            this.newContactBtn = new System.Windows.Forms.Button();
            this.editorBox = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.countryTxt = new System.Windows.Forms.TextBox();
            this.stateTxt = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.saveContactBtn = new System.Windows.Forms.Button();
            this.cityTxt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.firstNameTxt = new System.Windows.Forms.TextBox();
            this.streetTxt = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.websiteTxt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.personalEmailTxt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.workEmailTxt = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.workPhoneTxt = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.homePhoneTxt = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lastNameTxt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.notesPage = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.noteSelector = new System.Windows.Forms.ListBox();
            this.exportNoteBtn = new System.Windows.Forms.Button();
            this.importNoteBtn = new System.Windows.Forms.Button();
            this.deleteNoteBtn = new System.Windows.Forms.Button();
            this.newNoteBtn = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.saveNoteBtn = new System.Windows.Forms.Button();
            this.notesTxt = new System.Windows.Forms.TextBox();
            this.backUpAndRestorePage = new System.Windows.Forms.TabPage();
            this.restoreButton = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.backupBtn = new System.Windows.Forms.Button();
            this.about = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.compatibilityLink = new System.Windows.Forms.LinkLabel();
            this.bugLink = new System.Windows.Forms.LinkLabel();
            this.podStreamLink = new System.Windows.Forms.LinkLabel();
            this.fenvovelLink = new System.Windows.Forms.LinkLabel();
            this.label26 = new System.Windows.Forms.Label();
            this.norvolixLbl = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.driveSelector = new System.Windows.Forms.ComboBox();
            this.openDirectoryBtn = new System.Windows.Forms.Button();
            this.refreshBtn = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.welcomePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.calendarPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.contactsPage.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.editorBox.SuspendLayout();
            this.notesPage.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.backUpAndRestorePage.SuspendLayout();
            this.about.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.welcomePage);
            this.tabControl1.Controls.Add(this.calendarPage);
            this.tabControl1.Controls.Add(this.contactsPage);
            this.tabControl1.Controls.Add(this.notesPage);
            this.tabControl1.Controls.Add(this.backUpAndRestorePage);
            this.tabControl1.Controls.Add(this.about);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.8F);
            this.tabControl1.Location = new System.Drawing.Point(12, 47);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(803, 521);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabStop = false;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // welcomePage
            // 
            this.welcomePage.Controls.Add(this.textBox2);
            this.welcomePage.Controls.Add(this.label2);
            this.welcomePage.Controls.Add(this.pictureBox1);
            this.welcomePage.Controls.Add(this.label1);
            this.welcomePage.Controls.Add(this.textBox1);
            this.welcomePage.Location = new System.Drawing.Point(4, 27);
            this.welcomePage.Name = "welcomePage";
            this.welcomePage.Padding = new System.Windows.Forms.Padding(3);
            this.welcomePage.Size = new System.Drawing.Size(795, 490);
            this.welcomePage.TabIndex = 0;
            this.welcomePage.Text = "Welcome";
            this.welcomePage.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Font = new System.Drawing.Font("Bahnschrift", 11F);
            this.textBox2.Location = new System.Drawing.Point(13, 370);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(419, 114);
            this.textBox2.TabIndex = 4;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "You MUST enable disk use in iTunes for PodStream to work. Please note that PodStre" +
    "am only supports Windows formatted iPods.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Bahnschrift SemiBold", 14.2F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(8, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(307, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "IMPORTANT INFORMATION:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(13, 46);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(419, 279);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Bahnschrift SemiBold", 12.2F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 25);
            this.label1.TabIndex = 1;
            this.label1.Text = "welcome to";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Bahnschrift", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(451, 46);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(338, 438);
            this.textBox1.TabIndex = 0;
            this.textBox1.TabStop = false;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // calendarPage
            // 
            this.calendarPage.Controls.Add(this.exportCalendarBtn);
            this.calendarPage.Controls.Add(this.importCalBtn);
            this.calendarPage.Controls.Add(this.deleteCalBtn);
            this.calendarPage.Controls.Add(this.groupBox2);
            this.calendarPage.Controls.Add(this.groupBox1);
            this.calendarPage.Controls.Add(this.eventCreateBtn);
            this.calendarPage.Controls.Add(this.locationTxt);
            this.calendarPage.Controls.Add(this.label8);
            this.calendarPage.Controls.Add(this.summaryTxt);
            this.calendarPage.Controls.Add(this.label7);
            this.calendarPage.Controls.Add(this.descriptionTxt);
            this.calendarPage.Controls.Add(this.label6);
            this.calendarPage.Controls.Add(this.createCalendarBtn);
            this.calendarPage.Controls.Add(this.label4);
            this.calendarPage.Controls.Add(this.calendarSelector);
            this.calendarPage.Controls.Add(this.groupBox3);
            this.calendarPage.Location = new System.Drawing.Point(4, 27);
            this.calendarPage.Name = "calendarPage";
            this.calendarPage.Size = new System.Drawing.Size(795, 490);
            this.calendarPage.TabIndex = 3;
            this.calendarPage.Text = "Calendar";
            this.calendarPage.UseVisualStyleBackColor = true;
            // 
            // exportCalendarBtn
            // 
            this.exportCalendarBtn.FlatAppearance.BorderSize = 0;
            this.exportCalendarBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.exportCalendarBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.exportCalendarBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exportCalendarBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.exportCalendarBtn.Image = ((System.Drawing.Image)(resources.GetObject("exportCalendarBtn.Image")));
            this.exportCalendarBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportCalendarBtn.Location = new System.Drawing.Point(589, 15);
            this.exportCalendarBtn.Name = "exportCalendarBtn";
            this.exportCalendarBtn.Size = new System.Drawing.Size(95, 36);
            this.exportCalendarBtn.TabIndex = 29;
            this.exportCalendarBtn.TabStop = false;
            this.exportCalendarBtn.Text = "Export";
            this.exportCalendarBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.exportCalendarBtn, "Export the selected calendar.");
            this.exportCalendarBtn.UseVisualStyleBackColor = true;
            this.exportCalendarBtn.Click += new System.EventHandler(this.exportCalendarBtn_Click);
            // 
            // importCalBtn
            // 
            this.importCalBtn.FlatAppearance.BorderSize = 0;
            this.importCalBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.importCalBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.importCalBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.importCalBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.importCalBtn.Image = ((System.Drawing.Image)(resources.GetObject("importCalBtn.Image")));
            this.importCalBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.importCalBtn.Location = new System.Drawing.Point(488, 15);
            this.importCalBtn.Name = "importCalBtn";
            this.importCalBtn.Size = new System.Drawing.Size(95, 36);
            this.importCalBtn.TabIndex = 28;
            this.importCalBtn.TabStop = false;
            this.importCalBtn.Text = "Import";
            this.importCalBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.importCalBtn, "Import a calendar file.");
            this.importCalBtn.UseVisualStyleBackColor = true;
            this.importCalBtn.Click += new System.EventHandler(this.importCalBtn_Click);
            // 
            // deleteCalBtn
            // 
            this.deleteCalBtn.FlatAppearance.BorderSize = 0;
            this.deleteCalBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.deleteCalBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.deleteCalBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteCalBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.deleteCalBtn.Image = ((System.Drawing.Image)(resources.GetObject("deleteCalBtn.Image")));
            this.deleteCalBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteCalBtn.Location = new System.Drawing.Point(690, 15);
            this.deleteCalBtn.Name = "deleteCalBtn";
            this.deleteCalBtn.Size = new System.Drawing.Size(95, 36);
            this.deleteCalBtn.TabIndex = 19;
            this.deleteCalBtn.TabStop = false;
            this.deleteCalBtn.Text = "Delete";
            this.deleteCalBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.deleteCalBtn, "Delete the selected calendar.");
            this.deleteCalBtn.UseVisualStyleBackColor = true;
            this.deleteCalBtn.Click += new System.EventHandler(this.deleteCalBtn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.endTimePicker);
            this.groupBox2.Controls.Add(this.endDatePicker);
            this.groupBox2.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(411, 73);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(381, 140);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "event end";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(16, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 21);
            this.label10.TabIndex = 11;
            this.label10.Text = "date";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(16, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 21);
            this.label11.TabIndex = 21;
            this.label11.Text = "time";
            // 
            // endTimePicker
            // 
            this.endTimePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.endTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimePicker.Location = new System.Drawing.Point(65, 92);
            this.endTimePicker.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.endTimePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.endTimePicker.Name = "endTimePicker";
            this.endTimePicker.ShowUpDown = true;
            this.endTimePicker.Size = new System.Drawing.Size(309, 27);
            this.endTimePicker.TabIndex = 20;
            this.endTimePicker.TabStop = false;
            this.endTimePicker.Value = new System.DateTime(2020, 4, 1, 14, 0, 0, 0);
            // 
            // endDatePicker
            // 
            this.endDatePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endDatePicker.Location = new System.Drawing.Point(65, 36);
            this.endDatePicker.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.endDatePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Size = new System.Drawing.Size(310, 27);
            this.endDatePicker.TabIndex = 10;
            this.endDatePicker.TabStop = false;
            this.endDatePicker.Value = new System.DateTime(2020, 4, 1, 13, 0, 0, 0);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.startTimePicker);
            this.groupBox1.Controls.Add(this.startDatePicker);
            this.groupBox1.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(3, 73);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 140);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "event start";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(16, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 21);
            this.label5.TabIndex = 11;
            this.label5.Text = "date";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(16, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 21);
            this.label9.TabIndex = 21;
            this.label9.Text = "time";
            // 
            // startTimePicker
            // 
            this.startTimePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.startTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimePicker.Location = new System.Drawing.Point(65, 92);
            this.startTimePicker.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.startTimePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.startTimePicker.Name = "startTimePicker";
            this.startTimePicker.ShowUpDown = true;
            this.startTimePicker.Size = new System.Drawing.Size(309, 27);
            this.startTimePicker.TabIndex = 20;
            this.startTimePicker.TabStop = false;
            this.startTimePicker.Value = new System.DateTime(2020, 4, 1, 13, 0, 0, 0);
            // 
            // startDatePicker
            // 
            this.startDatePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startDatePicker.Location = new System.Drawing.Point(65, 36);
            this.startDatePicker.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.startDatePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.startDatePicker.Name = "startDatePicker";
            this.startDatePicker.Size = new System.Drawing.Size(310, 27);
            this.startDatePicker.TabIndex = 1;
            this.startDatePicker.TabStop = false;
            this.startDatePicker.Value = new System.DateTime(2020, 3, 31, 13, 0, 0, 0);
            // 
            // eventCreateBtn
            // 
            this.eventCreateBtn.FlatAppearance.BorderSize = 0;
            this.eventCreateBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.eventCreateBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.eventCreateBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eventCreateBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.eventCreateBtn.Image = ((System.Drawing.Image)(resources.GetObject("eventCreateBtn.Image")));
            this.eventCreateBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eventCreateBtn.Location = new System.Drawing.Point(599, 444);
            this.eventCreateBtn.Name = "eventCreateBtn";
            this.eventCreateBtn.Size = new System.Drawing.Size(148, 35);
            this.eventCreateBtn.TabIndex = 9;
            this.eventCreateBtn.Text = "Create Event";
            this.eventCreateBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.eventCreateBtn, "Create a new event on the selected calendar.");
            this.eventCreateBtn.UseVisualStyleBackColor = true;
            this.eventCreateBtn.Click += new System.EventHandler(this.eventCreateBtn_Click);
            // 
            // locationTxt
            // 
            this.locationTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.locationTxt.Location = new System.Drawing.Point(133, 271);
            this.locationTxt.MaxLength = 100;
            this.locationTxt.Name = "locationTxt";
            this.locationTxt.Size = new System.Drawing.Size(452, 26);
            this.locationTxt.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(12, 273);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 21);
            this.label8.TabIndex = 16;
            this.label8.Text = "location";
            // 
            // summaryTxt
            // 
            this.summaryTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.summaryTxt.Location = new System.Drawing.Point(133, 239);
            this.summaryTxt.MaxLength = 100;
            this.summaryTxt.Name = "summaryTxt";
            this.summaryTxt.Size = new System.Drawing.Size(452, 26);
            this.summaryTxt.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(12, 305);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 21);
            this.label7.TabIndex = 8;
            this.label7.Text = "description";
            // 
            // descriptionTxt
            // 
            this.descriptionTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.descriptionTxt.Location = new System.Drawing.Point(133, 303);
            this.descriptionTxt.MaxLength = 400;
            this.descriptionTxt.Multiline = true;
            this.descriptionTxt.Name = "descriptionTxt";
            this.descriptionTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTxt.Size = new System.Drawing.Size(452, 106);
            this.descriptionTxt.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(12, 241);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 21);
            this.label6.TabIndex = 12;
            this.label6.Text = "summary";
            // 
            // createCalendarBtn
            // 
            this.createCalendarBtn.FlatAppearance.BorderSize = 0;
            this.createCalendarBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.createCalendarBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.createCalendarBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.createCalendarBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.createCalendarBtn.Image = ((System.Drawing.Image)(resources.GetObject("createCalendarBtn.Image")));
            this.createCalendarBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.createCalendarBtn.Location = new System.Drawing.Point(387, 15);
            this.createCalendarBtn.Name = "createCalendarBtn";
            this.createCalendarBtn.Size = new System.Drawing.Size(95, 36);
            this.createCalendarBtn.TabIndex = 12;
            this.createCalendarBtn.TabStop = false;
            this.createCalendarBtn.Text = "New";
            this.createCalendarBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.createCalendarBtn, "Create a new calendar.");
            this.createCalendarBtn.UseVisualStyleBackColor = true;
            this.createCalendarBtn.Click += new System.EventHandler(this.createCalendarBtn_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(9, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 21);
            this.label4.TabIndex = 8;
            this.label4.Text = "calendar";
            // 
            // calendarSelector
            // 
            this.calendarSelector.BackColor = System.Drawing.Color.White;
            this.calendarSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.calendarSelector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.calendarSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.8F);
            this.calendarSelector.FormattingEnabled = true;
            this.calendarSelector.Location = new System.Drawing.Point(90, 20);
            this.calendarSelector.Name = "calendarSelector";
            this.calendarSelector.Size = new System.Drawing.Size(291, 28);
            this.calendarSelector.TabIndex = 10;
            this.calendarSelector.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.priorBox);
            this.groupBox3.Controls.Add(this.alarmBox);
            this.groupBox3.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(4, 415);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(574, 68);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Alarm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F);
            this.label12.Location = new System.Drawing.Point(207, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 21);
            this.label12.TabIndex = 25;
            this.label12.Text = "alert me";
            // 
            // priorBox
            // 
            this.priorBox.BackColor = System.Drawing.Color.White;
            this.priorBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priorBox.Enabled = false;
            this.priorBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.priorBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.8F);
            this.priorBox.FormattingEnabled = true;
            this.priorBox.Items.AddRange(new object[] {
            "0 minutes prior",
            "1 minute prior",
            "5 minutes prior",
            "10 minutes prior",
            "30 minutes prior",
            "60 minutes prior"});
            this.priorBox.Location = new System.Drawing.Point(292, 29);
            this.priorBox.Name = "priorBox";
            this.priorBox.Size = new System.Drawing.Size(262, 28);
            this.priorBox.TabIndex = 26;
            this.priorBox.TabStop = false;
            // 
            // alarmBox
            // 
            this.alarmBox.AutoSize = true;
            this.alarmBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.alarmBox.Location = new System.Drawing.Point(9, 31);
            this.alarmBox.Name = "alarmBox";
            this.alarmBox.Size = new System.Drawing.Size(140, 24);
            this.alarmBox.TabIndex = 24;
            this.alarmBox.TabStop = false;
            this.alarmBox.Text = "Alarm Enabled";
            this.alarmBox.UseVisualStyleBackColor = true;
            this.alarmBox.CheckedChanged += new System.EventHandler(this.alarmBox_CheckedChanged);
            // 
            // contactsPage
            // 
            this.contactsPage.Controls.Add(this.groupBox4);
            this.contactsPage.Controls.Add(this.editorBox);
            this.contactsPage.Location = new System.Drawing.Point(4, 27);
            this.contactsPage.Name = "contactsPage";
            this.contactsPage.Size = new System.Drawing.Size(795, 490);
            this.contactsPage.TabIndex = 4;
            this.contactsPage.Text = "Contacts";
            this.contactsPage.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.importContactBtn);
            this.groupBox4.Controls.Add(this.deleteContactBtn);
            this.groupBox4.Controls.Add(this.contactSelector);
            this.groupBox4.Controls.Add(this.exportContactBtn);
            this.groupBox4.Controls.Add(this.newContactBtn);
            this.groupBox4.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.groupBox4.Location = new System.Drawing.Point(13, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(261, 455);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Contacts List";
            // 
            // importContactBtn
            // 
            this.importContactBtn.FlatAppearance.BorderSize = 0;
            this.importContactBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.importContactBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.importContactBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.importContactBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.importContactBtn.Image = ((System.Drawing.Image)(resources.GetObject("importContactBtn.Image")));
            this.importContactBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.importContactBtn.Location = new System.Drawing.Point(6, 385);
            this.importContactBtn.Name = "importContactBtn";
            this.importContactBtn.Size = new System.Drawing.Size(112, 60);
            this.importContactBtn.TabIndex = 11;
            this.importContactBtn.TabStop = false;
            this.importContactBtn.Text = "Import";
            this.importContactBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.importContactBtn, "Import a PodStream contact file.");
            this.importContactBtn.UseVisualStyleBackColor = true;
            this.importContactBtn.Click += new System.EventHandler(this.importContactBtn_Click);
            // 
            // deleteContactBtn
            // 
            this.deleteContactBtn.FlatAppearance.BorderSize = 0;
            this.deleteContactBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.deleteContactBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.deleteContactBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteContactBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.deleteContactBtn.Image = ((System.Drawing.Image)(resources.GetObject("deleteContactBtn.Image")));
            this.deleteContactBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteContactBtn.Location = new System.Drawing.Point(143, 320);
            this.deleteContactBtn.Name = "deleteContactBtn";
            this.deleteContactBtn.Size = new System.Drawing.Size(112, 60);
            this.deleteContactBtn.TabIndex = 10;
            this.deleteContactBtn.TabStop = false;
            this.deleteContactBtn.Text = "Delete";
            this.deleteContactBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.deleteContactBtn, "Delete the selected contact.");
            this.deleteContactBtn.UseVisualStyleBackColor = true;
            this.deleteContactBtn.Click += new System.EventHandler(this.deleteContactBtn_Click);
            // 
            // contactSelector
            // 
            this.contactSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.8F);
            this.contactSelector.FormattingEnabled = true;
            this.contactSelector.ItemHeight = 20;
            this.contactSelector.Location = new System.Drawing.Point(6, 30);
            this.contactSelector.Name = "contactSelector";
            this.contactSelector.ScrollAlwaysVisible = true;
            this.contactSelector.Size = new System.Drawing.Size(249, 284);
            this.contactSelector.TabIndex = 0;
            this.contactSelector.TabStop = false;
            this.contactSelector.SelectedIndexChanged += new System.EventHandler(this.contactSelector_SelectedIndexChanged);
            // 
            // exportContactBtn
            // 
            this.exportContactBtn.FlatAppearance.BorderSize = 0;
            this.exportContactBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.exportContactBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.exportContactBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exportContactBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.exportContactBtn.Image = ((System.Drawing.Image)(resources.GetObject("exportContactBtn.Image")));
            this.exportContactBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportContactBtn.Location = new System.Drawing.Point(143, 385);
            this.exportContactBtn.Name = "exportContactBtn";
            this.exportContactBtn.Size = new System.Drawing.Size(112, 60);
            this.exportContactBtn.TabIndex = 9;
            this.exportContactBtn.TabStop = false;
            this.exportContactBtn.Text = "Export";
            this.exportContactBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.exportContactBtn, "Export the selected contact.");
            this.exportContactBtn.UseVisualStyleBackColor = true;
            this.exportContactBtn.Click += new System.EventHandler(this.exportContactBtn_Click);
            // 
            // newContactBtn
            // 
            this.newContactBtn.FlatAppearance.BorderSize = 0;
            this.newContactBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.newContactBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.newContactBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.newContactBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.newContactBtn.Image = ((System.Drawing.Image)(resources.GetObject("newContactBtn.Image")));
            this.newContactBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.newContactBtn.Location = new System.Drawing.Point(6, 320);
            this.newContactBtn.Name = "newContactBtn";
            this.newContactBtn.Size = new System.Drawing.Size(112, 60);
            this.newContactBtn.TabIndex = 8;
            this.newContactBtn.TabStop = false;
            this.newContactBtn.Text = "New";
            this.newContactBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.newContactBtn, "Create a new contact.");
            this.newContactBtn.UseVisualStyleBackColor = true;
            this.newContactBtn.Click += new System.EventHandler(this.newContactBtn_Click);
            // 
            // editorBox
            // 
            this.editorBox.Controls.Add(this.label24);
            this.editorBox.Controls.Add(this.countryTxt);
            this.editorBox.Controls.Add(this.stateTxt);
            this.editorBox.Controls.Add(this.label23);
            this.editorBox.Controls.Add(this.saveContactBtn);
            this.editorBox.Controls.Add(this.cityTxt);
            this.editorBox.Controls.Add(this.label21);
            this.editorBox.Controls.Add(this.firstNameTxt);
            this.editorBox.Controls.Add(this.streetTxt);
            this.editorBox.Controls.Add(this.label22);
            this.editorBox.Controls.Add(this.websiteTxt);
            this.editorBox.Controls.Add(this.label20);
            this.editorBox.Controls.Add(this.personalEmailTxt);
            this.editorBox.Controls.Add(this.label19);
            this.editorBox.Controls.Add(this.workEmailTxt);
            this.editorBox.Controls.Add(this.label18);
            this.editorBox.Controls.Add(this.workPhoneTxt);
            this.editorBox.Controls.Add(this.label17);
            this.editorBox.Controls.Add(this.homePhoneTxt);
            this.editorBox.Controls.Add(this.label16);
            this.editorBox.Controls.Add(this.lastNameTxt);
            this.editorBox.Controls.Add(this.label14);
            this.editorBox.Controls.Add(this.label13);
            this.editorBox.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.editorBox.Location = new System.Drawing.Point(281, 16);
            this.editorBox.Name = "editorBox";
            this.editorBox.Size = new System.Drawing.Size(511, 455);
            this.editorBox.TabIndex = 16;
            this.editorBox.TabStop = false;
            this.editorBox.Text = "Editor";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(2, 316);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(66, 21);
            this.label24.TabIndex = 39;
            this.label24.Text = "country";
            // 
            // countryTxt
            // 
            this.countryTxt.Enabled = false;
            this.countryTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.countryTxt.Location = new System.Drawing.Point(145, 314);
            this.countryTxt.MaxLength = 100;
            this.countryTxt.Name = "countryTxt";
            this.countryTxt.Size = new System.Drawing.Size(346, 26);
            this.countryTxt.TabIndex = 22;
            // 
            // stateTxt
            // 
            this.stateTxt.Enabled = false;
            this.stateTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.stateTxt.Location = new System.Drawing.Point(145, 282);
            this.stateTxt.MaxLength = 100;
            this.stateTxt.Name = "stateTxt";
            this.stateTxt.Size = new System.Drawing.Size(346, 26);
            this.stateTxt.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(2, 282);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(119, 21);
            this.label23.TabIndex = 37;
            this.label23.Text = "state/province";
            // 
            // saveContactBtn
            // 
            this.saveContactBtn.Enabled = false;
            this.saveContactBtn.FlatAppearance.BorderSize = 0;
            this.saveContactBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.saveContactBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.saveContactBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveContactBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.saveContactBtn.Image = ((System.Drawing.Image)(resources.GetObject("saveContactBtn.Image")));
            this.saveContactBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.saveContactBtn.Location = new System.Drawing.Point(6, 411);
            this.saveContactBtn.Name = "saveContactBtn";
            this.saveContactBtn.Size = new System.Drawing.Size(96, 34);
            this.saveContactBtn.TabIndex = 24;
            this.saveContactBtn.Text = "Save";
            this.saveContactBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.saveContactBtn, "Save contact.");
            this.saveContactBtn.UseVisualStyleBackColor = true;
            this.saveContactBtn.Click += new System.EventHandler(this.saveContactBtn_Click);
            // 
            // cityTxt
            // 
            this.cityTxt.Enabled = false;
            this.cityTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cityTxt.Location = new System.Drawing.Point(145, 250);
            this.cityTxt.MaxLength = 100;
            this.cityTxt.Name = "cityTxt";
            this.cityTxt.Size = new System.Drawing.Size(346, 26);
            this.cityTxt.TabIndex = 18;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(2, 250);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 21);
            this.label21.TabIndex = 35;
            this.label21.Text = "city";
            // 
            // firstNameTxt
            // 
            this.firstNameTxt.Enabled = false;
            this.firstNameTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.firstNameTxt.Location = new System.Drawing.Point(145, 26);
            this.firstNameTxt.MaxLength = 100;
            this.firstNameTxt.Name = "firstNameTxt";
            this.firstNameTxt.Size = new System.Drawing.Size(346, 26);
            this.firstNameTxt.TabIndex = 1;
            // 
            // streetTxt
            // 
            this.streetTxt.Enabled = false;
            this.streetTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.streetTxt.Location = new System.Drawing.Point(145, 218);
            this.streetTxt.MaxLength = 100;
            this.streetTxt.Name = "streetTxt";
            this.streetTxt.Size = new System.Drawing.Size(346, 26);
            this.streetTxt.TabIndex = 17;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(2, 348);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 21);
            this.label22.TabIndex = 33;
            this.label22.Text = "website";
            // 
            // websiteTxt
            // 
            this.websiteTxt.Enabled = false;
            this.websiteTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.websiteTxt.Location = new System.Drawing.Point(145, 346);
            this.websiteTxt.MaxLength = 100;
            this.websiteTxt.Name = "websiteTxt";
            this.websiteTxt.Size = new System.Drawing.Size(346, 26);
            this.websiteTxt.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label20.Location = new System.Drawing.Point(2, 218);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 21);
            this.label20.TabIndex = 30;
            this.label20.Text = "street";
            // 
            // personalEmailTxt
            // 
            this.personalEmailTxt.Enabled = false;
            this.personalEmailTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.personalEmailTxt.Location = new System.Drawing.Point(145, 154);
            this.personalEmailTxt.MaxLength = 100;
            this.personalEmailTxt.Name = "personalEmailTxt";
            this.personalEmailTxt.Size = new System.Drawing.Size(346, 26);
            this.personalEmailTxt.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(2, 156);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(123, 21);
            this.label19.TabIndex = 28;
            this.label19.Text = "personal email";
            // 
            // workEmailTxt
            // 
            this.workEmailTxt.Enabled = false;
            this.workEmailTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.workEmailTxt.Location = new System.Drawing.Point(145, 186);
            this.workEmailTxt.MaxLength = 100;
            this.workEmailTxt.Name = "workEmailTxt";
            this.workEmailTxt.Size = new System.Drawing.Size(346, 26);
            this.workEmailTxt.TabIndex = 10;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(2, 188);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 21);
            this.label18.TabIndex = 26;
            this.label18.Text = "work email";
            // 
            // workPhoneTxt
            // 
            this.workPhoneTxt.Enabled = false;
            this.workPhoneTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.workPhoneTxt.Location = new System.Drawing.Point(145, 122);
            this.workPhoneTxt.MaxLength = 100;
            this.workPhoneTxt.Name = "workPhoneTxt";
            this.workPhoneTxt.Size = new System.Drawing.Size(346, 26);
            this.workPhoneTxt.TabIndex = 8;
            this.workPhoneTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.phoneKey_Pressed);
            this.workPhoneTxt.Leave += new System.EventHandler(this.phoneKey_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(2, 124);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(98, 21);
            this.label17.TabIndex = 24;
            this.label17.Text = "work phone";
            // 
            // homePhoneTxt
            // 
            this.homePhoneTxt.Enabled = false;
            this.homePhoneTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.homePhoneTxt.Location = new System.Drawing.Point(145, 90);
            this.homePhoneTxt.MaxLength = 100;
            this.homePhoneTxt.Name = "homePhoneTxt";
            this.homePhoneTxt.Size = new System.Drawing.Size(346, 26);
            this.homePhoneTxt.TabIndex = 7;
            this.homePhoneTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.phoneKey_Pressed);
            this.homePhoneTxt.Leave += new System.EventHandler(this.phoneKey_Leave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(2, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(102, 21);
            this.label16.TabIndex = 22;
            this.label16.Text = "home phone";
            // 
            // lastNameTxt
            // 
            this.lastNameTxt.Enabled = false;
            this.lastNameTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lastNameTxt.Location = new System.Drawing.Point(145, 58);
            this.lastNameTxt.MaxLength = 100;
            this.lastNameTxt.Name = "lastNameTxt";
            this.lastNameTxt.Size = new System.Drawing.Size(346, 26);
            this.lastNameTxt.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(2, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(86, 21);
            this.label14.TabIndex = 18;
            this.label14.Text = "last name";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(2, 28);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 21);
            this.label13.TabIndex = 0;
            this.label13.Text = "first name";
            // 
            // notesPage
            // 
            this.notesPage.Controls.Add(this.groupBox6);
            this.notesPage.Controls.Add(this.groupBox7);
            this.notesPage.Location = new System.Drawing.Point(4, 27);
            this.notesPage.Name = "notesPage";
            this.notesPage.Size = new System.Drawing.Size(795, 490);
            this.notesPage.TabIndex = 5;
            this.notesPage.Text = "Notes";
            this.notesPage.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.noteSelector);
            this.groupBox6.Controls.Add(this.exportNoteBtn);
            this.groupBox6.Controls.Add(this.importNoteBtn);
            this.groupBox6.Controls.Add(this.deleteNoteBtn);
            this.groupBox6.Controls.Add(this.newNoteBtn);
            this.groupBox6.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(269, 481);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Notes List";
            // 
            // noteSelector
            // 
            this.noteSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.8F);
            this.noteSelector.FormattingEnabled = true;
            this.noteSelector.ItemHeight = 20;
            this.noteSelector.Location = new System.Drawing.Point(10, 35);
            this.noteSelector.Name = "noteSelector";
            this.noteSelector.ScrollAlwaysVisible = true;
            this.noteSelector.Size = new System.Drawing.Size(249, 304);
            this.noteSelector.TabIndex = 0;
            this.noteSelector.SelectedIndexChanged += new System.EventHandler(this.noteSelector_SelectedIndexChanged);
            // 
            // exportNoteBtn
            // 
            this.exportNoteBtn.FlatAppearance.BorderSize = 0;
            this.exportNoteBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.exportNoteBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.exportNoteBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exportNoteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.exportNoteBtn.Image = ((System.Drawing.Image)(resources.GetObject("exportNoteBtn.Image")));
            this.exportNoteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportNoteBtn.Location = new System.Drawing.Point(146, 414);
            this.exportNoteBtn.Name = "exportNoteBtn";
            this.exportNoteBtn.Size = new System.Drawing.Size(113, 58);
            this.exportNoteBtn.TabIndex = 4;
            this.exportNoteBtn.Text = "Export";
            this.exportNoteBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.exportNoteBtn, "Export the selected note.");
            this.exportNoteBtn.UseVisualStyleBackColor = true;
            this.exportNoteBtn.Click += new System.EventHandler(this.exportNoteBtn_Click);
            // 
            // importNoteBtn
            // 
            this.importNoteBtn.FlatAppearance.BorderSize = 0;
            this.importNoteBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.importNoteBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.importNoteBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.importNoteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.importNoteBtn.Image = ((System.Drawing.Image)(resources.GetObject("importNoteBtn.Image")));
            this.importNoteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.importNoteBtn.Location = new System.Drawing.Point(10, 414);
            this.importNoteBtn.Name = "importNoteBtn";
            this.importNoteBtn.Size = new System.Drawing.Size(113, 58);
            this.importNoteBtn.TabIndex = 2;
            this.importNoteBtn.Text = "Import";
            this.importNoteBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.importNoteBtn, "Import a note.");
            this.importNoteBtn.UseVisualStyleBackColor = true;
            this.importNoteBtn.Click += new System.EventHandler(this.importNoteBtn_Click);
            // 
            // deleteNoteBtn
            // 
            this.deleteNoteBtn.FlatAppearance.BorderSize = 0;
            this.deleteNoteBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.deleteNoteBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.deleteNoteBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteNoteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.deleteNoteBtn.Image = ((System.Drawing.Image)(resources.GetObject("deleteNoteBtn.Image")));
            this.deleteNoteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteNoteBtn.Location = new System.Drawing.Point(146, 350);
            this.deleteNoteBtn.Name = "deleteNoteBtn";
            this.deleteNoteBtn.Size = new System.Drawing.Size(113, 58);
            this.deleteNoteBtn.TabIndex = 3;
            this.deleteNoteBtn.Text = "Delete";
            this.deleteNoteBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.deleteNoteBtn, "Delete the selected note.");
            this.deleteNoteBtn.UseVisualStyleBackColor = true;
            this.deleteNoteBtn.Click += new System.EventHandler(this.deleteNoteBtn_Click);
            // 
            // newNoteBtn
            // 
            this.newNoteBtn.FlatAppearance.BorderSize = 0;
            this.newNoteBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.newNoteBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.newNoteBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.newNoteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.newNoteBtn.Image = ((System.Drawing.Image)(resources.GetObject("newNoteBtn.Image")));
            this.newNoteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.newNoteBtn.Location = new System.Drawing.Point(10, 350);
            this.newNoteBtn.Name = "newNoteBtn";
            this.newNoteBtn.Size = new System.Drawing.Size(113, 58);
            this.newNoteBtn.TabIndex = 1;
            this.newNoteBtn.Text = "New";
            this.newNoteBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.newNoteBtn, "Create a new note.");
            this.newNoteBtn.UseVisualStyleBackColor = true;
            this.newNoteBtn.Click += new System.EventHandler(this.newNoteBtn_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.saveNoteBtn);
            this.groupBox7.Controls.Add(this.notesTxt);
            this.groupBox7.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.groupBox7.Location = new System.Drawing.Point(278, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(514, 481);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Editor";
            // 
            // saveNoteBtn
            // 
            this.saveNoteBtn.FlatAppearance.BorderSize = 0;
            this.saveNoteBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.saveNoteBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.saveNoteBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveNoteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.saveNoteBtn.Image = ((System.Drawing.Image)(resources.GetObject("saveNoteBtn.Image")));
            this.saveNoteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.saveNoteBtn.Location = new System.Drawing.Point(6, 438);
            this.saveNoteBtn.Name = "saveNoteBtn";
            this.saveNoteBtn.Size = new System.Drawing.Size(96, 34);
            this.saveNoteBtn.TabIndex = 7;
            this.saveNoteBtn.Text = "Save";
            this.saveNoteBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.saveNoteBtn, "Save note.");
            this.saveNoteBtn.UseVisualStyleBackColor = true;
            this.saveNoteBtn.Click += new System.EventHandler(this.saveNoteBtn_Click);
            // 
            // notesTxt
            // 
            this.notesTxt.AcceptsTab = true;
            this.notesTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.8F);
            this.notesTxt.Location = new System.Drawing.Point(6, 35);
            this.notesTxt.Multiline = true;
            this.notesTxt.Name = "notesTxt";
            this.notesTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesTxt.Size = new System.Drawing.Size(502, 384);
            this.notesTxt.TabIndex = 4;
            // 
            // backUpAndRestorePage
            // 
            this.backUpAndRestorePage.Controls.Add(this.restoreButton);
            this.backUpAndRestorePage.Controls.Add(this.label30);
            this.backUpAndRestorePage.Controls.Add(this.backupBtn);
            this.backUpAndRestorePage.Location = new System.Drawing.Point(4, 27);
            this.backUpAndRestorePage.Name = "backUpAndRestorePage";
            this.backUpAndRestorePage.Padding = new System.Windows.Forms.Padding(3);
            this.backUpAndRestorePage.Size = new System.Drawing.Size(795, 490);
            this.backUpAndRestorePage.TabIndex = 7;
            this.backUpAndRestorePage.Text = "Backup and Restore";
            this.backUpAndRestorePage.UseVisualStyleBackColor = true;
            // 
            // restoreButton
            // 
            this.restoreButton.FlatAppearance.BorderSize = 0;
            this.restoreButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.restoreButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.restoreButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.restoreButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.8F);
            this.restoreButton.Image = ((System.Drawing.Image)(resources.GetObject("restoreButton.Image")));
            this.restoreButton.Location = new System.Drawing.Point(378, 85);
            this.restoreButton.Name = "restoreButton";
            this.restoreButton.Size = new System.Drawing.Size(280, 363);
            this.restoreButton.TabIndex = 11;
            this.restoreButton.Text = "Restore";
            this.restoreButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.restoreButton.UseVisualStyleBackColor = true;
            this.restoreButton.Click += new System.EventHandler(this.restoreButton_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Bahnschrift SemiBold", 16.2F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(6, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(652, 34);
            this.label30.TabIndex = 10;
            this.label30.Text = "backup and restore calendars, contacts, and notes";
            // 
            // backupBtn
            // 
            this.backupBtn.FlatAppearance.BorderSize = 0;
            this.backupBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.backupBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.backupBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backupBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.8F);
            this.backupBtn.Image = ((System.Drawing.Image)(resources.GetObject("backupBtn.Image")));
            this.backupBtn.Location = new System.Drawing.Point(6, 85);
            this.backupBtn.Name = "backupBtn";
            this.backupBtn.Size = new System.Drawing.Size(280, 363);
            this.backupBtn.TabIndex = 0;
            this.backupBtn.Text = "Backup";
            this.backupBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.backupBtn, "Backup calendars, contacts, and notes from your iPod.");
            this.backupBtn.UseVisualStyleBackColor = true;
            this.backupBtn.Click += new System.EventHandler(this.backUpBtn_Click);
            // 
            // about
            // 
            this.about.Controls.Add(this.label29);
            this.about.Controls.Add(this.compatibilityLink);
            this.about.Controls.Add(this.bugLink);
            this.about.Controls.Add(this.podStreamLink);
            this.about.Controls.Add(this.fenvovelLink);
            this.about.Controls.Add(this.label26);
            this.about.Controls.Add(this.norvolixLbl);
            this.about.Controls.Add(this.label25);
            this.about.Controls.Add(this.label15);
            this.about.Controls.Add(this.pictureBox2);
            this.about.Location = new System.Drawing.Point(4, 27);
            this.about.Name = "about";
            this.about.Padding = new System.Windows.Forms.Padding(3);
            this.about.Size = new System.Drawing.Size(795, 490);
            this.about.TabIndex = 6;
            this.about.Text = "About";
            this.about.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(363, 444);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(371, 18);
            this.label29.TabIndex = 17;
            this.label29.Text = "iPod and iTunes are registered trademarks of Apple Inc.";
            // 
            // compatibilityLink
            // 
            this.compatibilityLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this.compatibilityLink.AutoSize = true;
            this.compatibilityLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.compatibilityLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.compatibilityLink.Location = new System.Drawing.Point(602, 167);
            this.compatibilityLink.Name = "compatibilityLink";
            this.compatibilityLink.Size = new System.Drawing.Size(132, 18);
            this.compatibilityLink.TabIndex = 16;
            this.compatibilityLink.TabStop = true;
            this.compatibilityLink.Text = "Compatibility Chart";
            this.compatibilityLink.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.compatibilityLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.compatibilityLink_LinkClicked);
            // 
            // bugLink
            // 
            this.bugLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this.bugLink.AutoSize = true;
            this.bugLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.bugLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.bugLink.Location = new System.Drawing.Point(602, 138);
            this.bugLink.Name = "bugLink";
            this.bugLink.Size = new System.Drawing.Size(83, 18);
            this.bugLink.TabIndex = 15;
            this.bugLink.TabStop = true;
            this.bugLink.Text = "Bug Report";
            this.bugLink.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.bugLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bugLink_LinkClicked);
            // 
            // podStreamLink
            // 
            this.podStreamLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this.podStreamLink.AutoSize = true;
            this.podStreamLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.podStreamLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.podStreamLink.Location = new System.Drawing.Point(602, 108);
            this.podStreamLink.Name = "podStreamLink";
            this.podStreamLink.Size = new System.Drawing.Size(121, 18);
            this.podStreamLink.TabIndex = 14;
            this.podStreamLink.TabStop = true;
            this.podStreamLink.Text = "PodStream Page";
            this.podStreamLink.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.podStreamLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.podStreamLink_LinkClicked);
            // 
            // fenvovelLink
            // 
            this.fenvovelLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this.fenvovelLink.AutoSize = true;
            this.fenvovelLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.fenvovelLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.fenvovelLink.Location = new System.Drawing.Point(602, 78);
            this.fenvovelLink.Name = "fenvovelLink";
            this.fenvovelLink.Size = new System.Drawing.Size(108, 18);
            this.fenvovelLink.TabIndex = 13;
            this.fenvovelLink.TabStop = true;
            this.fenvovelLink.Text = "Fenvovel Website";
            this.fenvovelLink.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.fenvovelLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.fenvovelLink_LinkClicked);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Bahnschrift SemiBold", 15.2F, System.Drawing.FontStyle.Bold);
            this.label26.Location = new System.Drawing.Point(599, 30);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(159, 31);
            this.label26.TabIndex = 12;
            this.label26.Text = "helpful links";
            // 
            // norvolixLbl
            // 
            this.norvolixLbl.AutoSize = true;
            this.norvolixLbl.Location = new System.Drawing.Point(21, 444);
            this.norvolixLbl.Name = "norvolixLbl";
            this.norvolixLbl.Size = new System.Drawing.Size(186, 18);
            this.norvolixLbl.TabIndex = 11;
            this.norvolixLbl.Text = "\"ROBIN! ROBIN! ROBIN! ROBIN!\"";
            this.norvolixLbl.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Bahnschrift SemiBold", 15.2F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(18, 398);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(276, 31);
            this.label25.TabIndex = 10;
            this.label25.Text = "created by Sam Carter";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Bahnschrift SemiBold", 30.2F, System.Drawing.FontStyle.Bold);
            this.label15.Location = new System.Drawing.Point(13, 326);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(296, 62);
            this.label15.TabIndex = 9;
            this.label15.Text = "version 1.1.0";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(24, 30);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(419, 279);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Bahnschrift SemiBold", 10.2F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(25, 576);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 21);
            this.label3.TabIndex = 5;
            this.label3.Text = "Select an iPod";
            // 
            // driveSelector
            // 
            this.driveSelector.BackColor = System.Drawing.Color.White;
            this.driveSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.driveSelector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.driveSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.8F);
            this.driveSelector.FormattingEnabled = true;
            this.driveSelector.Location = new System.Drawing.Point(190, 573);
            this.driveSelector.Name = "driveSelector";
            this.driveSelector.Size = new System.Drawing.Size(286, 28);
            this.driveSelector.TabIndex = 6;
            this.driveSelector.TabStop = false;
            this.driveSelector.SelectedIndexChanged += new System.EventHandler(this.driveSelector_SelectedIndexChanged);
            // 
            // openDirectoryBtn
            // 
            this.openDirectoryBtn.FlatAppearance.BorderSize = 0;
            this.openDirectoryBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.openDirectoryBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.openDirectoryBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.openDirectoryBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.openDirectoryBtn.Image = ((System.Drawing.Image)(resources.GetObject("openDirectoryBtn.Image")));
            this.openDirectoryBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.openDirectoryBtn.Location = new System.Drawing.Point(495, 572);
            this.openDirectoryBtn.Name = "openDirectoryBtn";
            this.openDirectoryBtn.Size = new System.Drawing.Size(158, 30);
            this.openDirectoryBtn.TabIndex = 7;
            this.openDirectoryBtn.TabStop = false;
            this.openDirectoryBtn.Text = "View Directory";
            this.openDirectoryBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.openDirectoryBtn, "View the selected iPod\'s directory.");
            this.openDirectoryBtn.UseVisualStyleBackColor = true;
            this.openDirectoryBtn.Click += new System.EventHandler(this.openDirectoryBtn_Click);
            // 
            // refreshBtn
            // 
            this.refreshBtn.FlatAppearance.BorderSize = 0;
            this.refreshBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGray;
            this.refreshBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.refreshBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.refreshBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.refreshBtn.Image = ((System.Drawing.Image)(resources.GetObject("refreshBtn.Image")));
            this.refreshBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.refreshBtn.Location = new System.Drawing.Point(669, 572);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(146, 30);
            this.refreshBtn.TabIndex = 8;
            this.refreshBtn.TabStop = false;
            this.refreshBtn.Text = "Refresh List";
            this.refreshBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.refreshBtn, "Refresh the connected iPod list.");
            this.refreshBtn.UseVisualStyleBackColor = true;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Bahnschrift SemiBold", 18.2F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(113)))), ((int)(((byte)(255)))));
            this.label28.Location = new System.Drawing.Point(9, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(171, 37);
            this.label28.TabIndex = 9;
            this.label28.Text = "PodStream";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Bahnschrift SemiBold", 12.2F, System.Drawing.FontStyle.Bold);
            this.label27.Location = new System.Drawing.Point(185, 14);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(269, 25);
            this.label27.TabIndex = 5;
            this.label27.Text = "make the most of your iPod";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(827, 605);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.refreshBtn);
            this.Controls.Add(this.openDirectoryBtn);
            this.Controls.Add(this.driveSelector);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PodStream v1.1.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.welcomePage.ResumeLayout(false);
            this.welcomePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.calendarPage.ResumeLayout(false);
            this.calendarPage.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.contactsPage.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.editorBox.ResumeLayout(false);
            this.editorBox.PerformLayout();
            this.notesPage.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.backUpAndRestorePage.ResumeLayout(false);
            this.backUpAndRestorePage.PerformLayout();
            this.about.ResumeLayout(false);
            this.about.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage welcomePage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage calendarPage;
        private System.Windows.Forms.TabPage contactsPage;
        private System.Windows.Forms.TabPage notesPage;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox driveSelector;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox calendarSelector;
        private System.Windows.Forms.Button createCalendarBtn;
        private System.Windows.Forms.Button eventCreateBtn;
        private System.Windows.Forms.TextBox locationTxt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox summaryTxt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox descriptionTxt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker startDatePicker;
        private System.Windows.Forms.Button deleteCalBtn;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker startTimePicker;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker endTimePicker;
        private System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox alarmBox;
        private System.Windows.Forms.ComboBox priorBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button importCalBtn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button deleteNoteBtn;
        private System.Windows.Forms.Button importNoteBtn;
        private System.Windows.Forms.Button newNoteBtn;
        private System.Windows.Forms.ListBox noteSelector;
        private System.Windows.Forms.Button openDirectoryBtn;
        private System.Windows.Forms.TextBox notesTxt;
        private System.Windows.Forms.TextBox firstNameTxt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button deleteContactBtn;
        private System.Windows.Forms.ListBox contactSelector;
        private System.Windows.Forms.Button newContactBtn;
        private System.Windows.Forms.GroupBox editorBox;
        private System.Windows.Forms.TextBox homePhoneTxt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox lastNameTxt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox websiteTxt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button saveContactBtn;
        private System.Windows.Forms.TextBox personalEmailTxt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox workEmailTxt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox workPhoneTxt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button saveNoteBtn;
        private System.Windows.Forms.Button refreshBtn;
        private System.Windows.Forms.TextBox streetTxt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox cityTxt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox stateTxt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox countryTxt;
        private System.Windows.Forms.Button exportContactBtn;
        private System.Windows.Forms.Button importContactBtn;
        private System.Windows.Forms.Button exportNoteBtn;
        private System.Windows.Forms.TabPage about;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label norvolixLbl;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button exportCalendarBtn;
        private System.Windows.Forms.LinkLabel fenvovelLink;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.LinkLabel compatibilityLink;
        private System.Windows.Forms.LinkLabel bugLink;
        private System.Windows.Forms.LinkLabel podStreamLink;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TabPage backUpAndRestorePage;
        private System.Windows.Forms.Button restoreButton;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button backupBtn;
    }
}

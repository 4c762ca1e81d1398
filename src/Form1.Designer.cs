namespace Time_Clock
{
    partial class Form1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.clockInOutButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.weekTwoLabel = new System.Windows.Forms.Label();
            this.weekOneLabel = new System.Windows.Forms.Label();
            this.weekTwoSatRadioButton = new System.Windows.Forms.RadioButton();
            this.weekTwoFriRadioButton = new System.Windows.Forms.RadioButton();
            this.weekTwoThuRadioButton = new System.Windows.Forms.RadioButton();
            this.weekTwoWedRadioButton = new System.Windows.Forms.RadioButton();
            this.weekTwoSunRadioButton = new System.Windows.Forms.RadioButton();
            this.weekTwoTueRadioButton = new System.Windows.Forms.RadioButton();
            this.weekTwoMonRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneSatRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneFriRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneThuRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneWedRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneSunRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneTueRadioButton = new System.Windows.Forms.RadioButton();
            this.weekOneMonRadioButton = new System.Windows.Forms.RadioButton();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.timeClockTabPage = new System.Windows.Forms.TabPage();
            this.hoursTabPage = new System.Windows.Forms.TabPage();
            this.clearFieldsButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.weekTwoSatMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoFriMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoThuMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoWedMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoTueMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoMonMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoSunMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneMinsLabel = new System.Windows.Forms.Label();
            this.weekOneHoursLabel2 = new System.Windows.Forms.Label();
            this.weekOneSatMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneFriMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneThuMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneWedMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneTueMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneMonMinsTextBox = new System.Windows.Forms.TextBox();
            this.weekOneSunMinsTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.weekTwoSatHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoFriHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoThuHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoWedHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoTueHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoMonHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoSunHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekOneSatHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekOneFriHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekOneThuHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekOneWedHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekOneTueHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekOneMonHoursTextBox = new System.Windows.Forms.TextBox();
            this.weekTwoHoursLabel = new System.Windows.Forms.Label();
            this.weekOneHoursLabel = new System.Windows.Forms.Label();
            this.weekOneSunHoursTextBox = new System.Windows.Forms.TextBox();
            this.saturdayLabel = new System.Windows.Forms.Label();
            this.sundayLabel = new System.Windows.Forms.Label();
            this.fridayLabel = new System.Windows.Forms.Label();
            this.thursdayLabel = new System.Windows.Forms.Label();
            this.WednesdayLabel = new System.Windows.Forms.Label();
            this.tuesdayLabel = new System.Windows.Forms.Label();
            this.mondayLabel = new System.Windows.Forms.Label();
            this.totalMinsTextBox = new System.Windows.Forms.TextBox();
            this.totalHoursTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.timeClockTabPage.SuspendLayout();
            this.hoursTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // clockInOutButton
            // 
            this.clockInOutButton.Location = new System.Drawing.Point(86, 259);
            this.clockInOutButton.Name = "clockInOutButton";
            this.clockInOutButton.Size = new System.Drawing.Size(75, 23);
            this.clockInOutButton.TabIndex = 0;
            this.clockInOutButton.Text = "Clock In";
            this.clockInOutButton.UseVisualStyleBackColor = true;
            this.clockInOutButton.Click += new System.EventHandler(this.clockInOutButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.weekTwoLabel);
            this.groupBox1.Controls.Add(this.weekOneLabel);
            this.groupBox1.Controls.Add(this.weekTwoSatRadioButton);
            this.groupBox1.Controls.Add(this.weekTwoFriRadioButton);
            this.groupBox1.Controls.Add(this.weekTwoThuRadioButton);
            this.groupBox1.Controls.Add(this.weekTwoWedRadioButton);
            this.groupBox1.Controls.Add(this.weekTwoSunRadioButton);
            this.groupBox1.Controls.Add(this.weekTwoTueRadioButton);
            this.groupBox1.Controls.Add(this.weekTwoMonRadioButton);
            this.groupBox1.Controls.Add(this.weekOneSatRadioButton);
            this.groupBox1.Controls.Add(this.weekOneFriRadioButton);
            this.groupBox1.Controls.Add(this.weekOneThuRadioButton);
            this.groupBox1.Controls.Add(this.weekOneWedRadioButton);
            this.groupBox1.Controls.Add(this.weekOneSunRadioButton);
            this.groupBox1.Controls.Add(this.weekOneTueRadioButton);
            this.groupBox1.Controls.Add(this.weekOneMonRadioButton);
            this.groupBox1.Location = new System.Drawing.Point(20, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(228, 236);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // weekTwoLabel
            // 
            this.weekTwoLabel.AutoSize = true;
            this.weekTwoLabel.Location = new System.Drawing.Point(109, 26);
            this.weekTwoLabel.Name = "weekTwoLabel";
            this.weekTwoLabel.Size = new System.Drawing.Size(60, 13);
            this.weekTwoLabel.TabIndex = 15;
            this.weekTwoLabel.Text = "Week Two";
            // 
            // weekOneLabel
            // 
            this.weekOneLabel.AutoSize = true;
            this.weekOneLabel.Location = new System.Drawing.Point(20, 26);
            this.weekOneLabel.Name = "weekOneLabel";
            this.weekOneLabel.Size = new System.Drawing.Size(59, 13);
            this.weekOneLabel.TabIndex = 14;
            this.weekOneLabel.Text = "Week One";
            // 
            // weekTwoSatRadioButton
            // 
            this.weekTwoSatRadioButton.AutoSize = true;
            this.weekTwoSatRadioButton.Location = new System.Drawing.Point(112, 192);
            this.weekTwoSatRadioButton.Name = "weekTwoSatRadioButton";
            this.weekTwoSatRadioButton.Size = new System.Drawing.Size(67, 17);
            this.weekTwoSatRadioButton.TabIndex = 13;
            this.weekTwoSatRadioButton.Text = "Saturday";
            this.weekTwoSatRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekTwoFriRadioButton
            // 
            this.weekTwoFriRadioButton.AutoSize = true;
            this.weekTwoFriRadioButton.Location = new System.Drawing.Point(112, 169);
            this.weekTwoFriRadioButton.Name = "weekTwoFriRadioButton";
            this.weekTwoFriRadioButton.Size = new System.Drawing.Size(53, 17);
            this.weekTwoFriRadioButton.TabIndex = 12;
            this.weekTwoFriRadioButton.Text = "Friday";
            this.weekTwoFriRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekTwoThuRadioButton
            // 
            this.weekTwoThuRadioButton.AutoSize = true;
            this.weekTwoThuRadioButton.Location = new System.Drawing.Point(112, 146);
            this.weekTwoThuRadioButton.Name = "weekTwoThuRadioButton";
            this.weekTwoThuRadioButton.Size = new System.Drawing.Size(69, 17);
            this.weekTwoThuRadioButton.TabIndex = 11;
            this.weekTwoThuRadioButton.Text = "Thursday";
            this.weekTwoThuRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekTwoWedRadioButton
            // 
            this.weekTwoWedRadioButton.AutoSize = true;
            this.weekTwoWedRadioButton.Location = new System.Drawing.Point(112, 123);
            this.weekTwoWedRadioButton.Name = "weekTwoWedRadioButton";
            this.weekTwoWedRadioButton.Size = new System.Drawing.Size(82, 17);
            this.weekTwoWedRadioButton.TabIndex = 10;
            this.weekTwoWedRadioButton.Text = "Wednesday";
            this.weekTwoWedRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekTwoSunRadioButton
            // 
            this.weekTwoSunRadioButton.AutoSize = true;
            this.weekTwoSunRadioButton.Location = new System.Drawing.Point(112, 54);
            this.weekTwoSunRadioButton.Name = "weekTwoSunRadioButton";
            this.weekTwoSunRadioButton.Size = new System.Drawing.Size(61, 17);
            this.weekTwoSunRadioButton.TabIndex = 9;
            this.weekTwoSunRadioButton.Text = "Sunday";
            this.weekTwoSunRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekTwoTueRadioButton
            // 
            this.weekTwoTueRadioButton.AutoSize = true;
            this.weekTwoTueRadioButton.Location = new System.Drawing.Point(112, 100);
            this.weekTwoTueRadioButton.Name = "weekTwoTueRadioButton";
            this.weekTwoTueRadioButton.Size = new System.Drawing.Size(66, 17);
            this.weekTwoTueRadioButton.TabIndex = 8;
            this.weekTwoTueRadioButton.Text = "Tuesday";
            this.weekTwoTueRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekTwoMonRadioButton
            // 
            this.weekTwoMonRadioButton.AutoSize = true;
            this.weekTwoMonRadioButton.Location = new System.Drawing.Point(112, 77);
            this.weekTwoMonRadioButton.Name = "weekTwoMonRadioButton";
            this.weekTwoMonRadioButton.Size = new System.Drawing.Size(63, 17);
            this.weekTwoMonRadioButton.TabIndex = 7;
            this.weekTwoMonRadioButton.Text = "Monday";
            this.weekTwoMonRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneSatRadioButton
            // 
            this.weekOneSatRadioButton.AutoSize = true;
            this.weekOneSatRadioButton.Location = new System.Drawing.Point(18, 192);
            this.weekOneSatRadioButton.Name = "weekOneSatRadioButton";
            this.weekOneSatRadioButton.Size = new System.Drawing.Size(67, 17);
            this.weekOneSatRadioButton.TabIndex = 6;
            this.weekOneSatRadioButton.Text = "Saturday";
            this.weekOneSatRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneFriRadioButton
            // 
            this.weekOneFriRadioButton.AutoSize = true;
            this.weekOneFriRadioButton.Location = new System.Drawing.Point(18, 169);
            this.weekOneFriRadioButton.Name = "weekOneFriRadioButton";
            this.weekOneFriRadioButton.Size = new System.Drawing.Size(53, 17);
            this.weekOneFriRadioButton.TabIndex = 5;
            this.weekOneFriRadioButton.Text = "Friday";
            this.weekOneFriRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneThuRadioButton
            // 
            this.weekOneThuRadioButton.AutoSize = true;
            this.weekOneThuRadioButton.Location = new System.Drawing.Point(18, 146);
            this.weekOneThuRadioButton.Name = "weekOneThuRadioButton";
            this.weekOneThuRadioButton.Size = new System.Drawing.Size(69, 17);
            this.weekOneThuRadioButton.TabIndex = 4;
            this.weekOneThuRadioButton.Text = "Thursday";
            this.weekOneThuRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneWedRadioButton
            // 
            this.weekOneWedRadioButton.AutoSize = true;
            this.weekOneWedRadioButton.Location = new System.Drawing.Point(18, 123);
            this.weekOneWedRadioButton.Name = "weekOneWedRadioButton";
            this.weekOneWedRadioButton.Size = new System.Drawing.Size(82, 17);
            this.weekOneWedRadioButton.TabIndex = 3;
            this.weekOneWedRadioButton.Text = "Wednesday";
            this.weekOneWedRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneSunRadioButton
            // 
            this.weekOneSunRadioButton.AutoSize = true;
            this.weekOneSunRadioButton.Checked = true;
            this.weekOneSunRadioButton.Location = new System.Drawing.Point(18, 54);
            this.weekOneSunRadioButton.Name = "weekOneSunRadioButton";
            this.weekOneSunRadioButton.Size = new System.Drawing.Size(61, 17);
            this.weekOneSunRadioButton.TabIndex = 2;
            this.weekOneSunRadioButton.TabStop = true;
            this.weekOneSunRadioButton.Text = "Sunday";
            this.weekOneSunRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneTueRadioButton
            // 
            this.weekOneTueRadioButton.AutoSize = true;
            this.weekOneTueRadioButton.Location = new System.Drawing.Point(18, 100);
            this.weekOneTueRadioButton.Name = "weekOneTueRadioButton";
            this.weekOneTueRadioButton.Size = new System.Drawing.Size(66, 17);
            this.weekOneTueRadioButton.TabIndex = 1;
            this.weekOneTueRadioButton.Text = "Tuesday";
            this.weekOneTueRadioButton.UseVisualStyleBackColor = true;
            // 
            // weekOneMonRadioButton
            // 
            this.weekOneMonRadioButton.AutoSize = true;
            this.weekOneMonRadioButton.Location = new System.Drawing.Point(18, 77);
            this.weekOneMonRadioButton.Name = "weekOneMonRadioButton";
            this.weekOneMonRadioButton.Size = new System.Drawing.Size(63, 17);
            this.weekOneMonRadioButton.TabIndex = 0;
            this.weekOneMonRadioButton.Text = "Monday";
            this.weekOneMonRadioButton.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.timeClockTabPage);
            this.TabControl1.Controls.Add(this.hoursTabPage);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(278, 317);
            this.TabControl1.TabIndex = 2;
            // 
            // timeClockTabPage
            // 
            this.timeClockTabPage.Controls.Add(this.groupBox1);
            this.timeClockTabPage.Controls.Add(this.clockInOutButton);
            this.timeClockTabPage.Location = new System.Drawing.Point(4, 22);
            this.timeClockTabPage.Name = "timeClockTabPage";
            this.timeClockTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.timeClockTabPage.Size = new System.Drawing.Size(270, 291);
            this.timeClockTabPage.TabIndex = 0;
            this.timeClockTabPage.Text = "Time Clock";
            this.timeClockTabPage.UseVisualStyleBackColor = true;
            // 
            // hoursTabPage
            // 
            this.hoursTabPage.Controls.Add(this.label5);
            this.hoursTabPage.Controls.Add(this.label4);
            this.hoursTabPage.Controls.Add(this.label3);
            this.hoursTabPage.Controls.Add(this.totalMinsTextBox);
            this.hoursTabPage.Controls.Add(this.totalHoursTextBox);
            this.hoursTabPage.Controls.Add(this.clearFieldsButton);
            this.hoursTabPage.Controls.Add(this.label1);
            this.hoursTabPage.Controls.Add(this.label2);
            this.hoursTabPage.Controls.Add(this.weekTwoSatMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoFriMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoThuMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoWedMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoTueMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoMonMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoSunMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneMinsLabel);
            this.hoursTabPage.Controls.Add(this.weekOneHoursLabel2);
            this.hoursTabPage.Controls.Add(this.weekOneSatMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneFriMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneThuMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneWedMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneTueMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneMonMinsTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneSunMinsTextBox);
            this.hoursTabPage.Controls.Add(this.saveButton);
            this.hoursTabPage.Controls.Add(this.weekTwoSatHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoFriHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoThuHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoWedHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoTueHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoMonHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoSunHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneSatHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneFriHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneThuHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneWedHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneTueHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekOneMonHoursTextBox);
            this.hoursTabPage.Controls.Add(this.weekTwoHoursLabel);
            this.hoursTabPage.Controls.Add(this.weekOneHoursLabel);
            this.hoursTabPage.Controls.Add(this.weekOneSunHoursTextBox);
            this.hoursTabPage.Controls.Add(this.saturdayLabel);
            this.hoursTabPage.Controls.Add(this.sundayLabel);
            this.hoursTabPage.Controls.Add(this.fridayLabel);
            this.hoursTabPage.Controls.Add(this.thursdayLabel);
            this.hoursTabPage.Controls.Add(this.WednesdayLabel);
            this.hoursTabPage.Controls.Add(this.tuesdayLabel);
            this.hoursTabPage.Controls.Add(this.mondayLabel);
            this.hoursTabPage.Location = new System.Drawing.Point(4, 22);
            this.hoursTabPage.Name = "hoursTabPage";
            this.hoursTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.hoursTabPage.Size = new System.Drawing.Size(270, 291);
            this.hoursTabPage.TabIndex = 1;
            this.hoursTabPage.Text = "Hours";
            this.hoursTabPage.UseVisualStyleBackColor = true;
            // 
            // clearFieldsButton
            // 
            this.clearFieldsButton.Location = new System.Drawing.Point(156, 225);
            this.clearFieldsButton.Name = "clearFieldsButton";
            this.clearFieldsButton.Size = new System.Drawing.Size(75, 23);
            this.clearFieldsButton.TabIndex = 43;
            this.clearFieldsButton.Text = "Clear Fields";
            this.clearFieldsButton.UseVisualStyleBackColor = true;
            this.clearFieldsButton.Click += new System.EventHandler(this.clearFieldsButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(202, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Mins";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(171, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "Hours";
            // 
            // weekTwoSatMinsTextBox
            // 
            this.weekTwoSatMinsTextBox.Location = new System.Drawing.Point(205, 185);
            this.weekTwoSatMinsTextBox.Name = "weekTwoSatMinsTextBox";
            this.weekTwoSatMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoSatMinsTextBox.TabIndex = 40;
            // 
            // weekTwoFriMinsTextBox
            // 
            this.weekTwoFriMinsTextBox.Location = new System.Drawing.Point(205, 159);
            this.weekTwoFriMinsTextBox.Name = "weekTwoFriMinsTextBox";
            this.weekTwoFriMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoFriMinsTextBox.TabIndex = 39;
            // 
            // weekTwoThuMinsTextBox
            // 
            this.weekTwoThuMinsTextBox.Location = new System.Drawing.Point(205, 136);
            this.weekTwoThuMinsTextBox.Name = "weekTwoThuMinsTextBox";
            this.weekTwoThuMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoThuMinsTextBox.TabIndex = 38;
            // 
            // weekTwoWedMinsTextBox
            // 
            this.weekTwoWedMinsTextBox.Location = new System.Drawing.Point(205, 113);
            this.weekTwoWedMinsTextBox.Name = "weekTwoWedMinsTextBox";
            this.weekTwoWedMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoWedMinsTextBox.TabIndex = 37;
            // 
            // weekTwoTueMinsTextBox
            // 
            this.weekTwoTueMinsTextBox.Location = new System.Drawing.Point(205, 90);
            this.weekTwoTueMinsTextBox.Name = "weekTwoTueMinsTextBox";
            this.weekTwoTueMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoTueMinsTextBox.TabIndex = 36;
            // 
            // weekTwoMonMinsTextBox
            // 
            this.weekTwoMonMinsTextBox.Location = new System.Drawing.Point(205, 67);
            this.weekTwoMonMinsTextBox.Name = "weekTwoMonMinsTextBox";
            this.weekTwoMonMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoMonMinsTextBox.TabIndex = 35;
            // 
            // weekTwoSunMinsTextBox
            // 
            this.weekTwoSunMinsTextBox.Location = new System.Drawing.Point(205, 44);
            this.weekTwoSunMinsTextBox.Name = "weekTwoSunMinsTextBox";
            this.weekTwoSunMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoSunMinsTextBox.TabIndex = 34;
            // 
            // weekOneMinsLabel
            // 
            this.weekOneMinsLabel.AutoSize = true;
            this.weekOneMinsLabel.Location = new System.Drawing.Point(123, 28);
            this.weekOneMinsLabel.Name = "weekOneMinsLabel";
            this.weekOneMinsLabel.Size = new System.Drawing.Size(29, 13);
            this.weekOneMinsLabel.TabIndex = 33;
            this.weekOneMinsLabel.Text = "Mins";
            // 
            // weekOneHoursLabel2
            // 
            this.weekOneHoursLabel2.AutoSize = true;
            this.weekOneHoursLabel2.Location = new System.Drawing.Point(92, 28);
            this.weekOneHoursLabel2.Name = "weekOneHoursLabel2";
            this.weekOneHoursLabel2.Size = new System.Drawing.Size(35, 13);
            this.weekOneHoursLabel2.TabIndex = 32;
            this.weekOneHoursLabel2.Text = "Hours";
            // 
            // weekOneSatMinsTextBox
            // 
            this.weekOneSatMinsTextBox.Location = new System.Drawing.Point(126, 182);
            this.weekOneSatMinsTextBox.Name = "weekOneSatMinsTextBox";
            this.weekOneSatMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneSatMinsTextBox.TabIndex = 31;
            // 
            // weekOneFriMinsTextBox
            // 
            this.weekOneFriMinsTextBox.Location = new System.Drawing.Point(126, 159);
            this.weekOneFriMinsTextBox.Name = "weekOneFriMinsTextBox";
            this.weekOneFriMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneFriMinsTextBox.TabIndex = 30;
            // 
            // weekOneThuMinsTextBox
            // 
            this.weekOneThuMinsTextBox.Location = new System.Drawing.Point(126, 136);
            this.weekOneThuMinsTextBox.Name = "weekOneThuMinsTextBox";
            this.weekOneThuMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneThuMinsTextBox.TabIndex = 29;
            // 
            // weekOneWedMinsTextBox
            // 
            this.weekOneWedMinsTextBox.Location = new System.Drawing.Point(126, 113);
            this.weekOneWedMinsTextBox.Name = "weekOneWedMinsTextBox";
            this.weekOneWedMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneWedMinsTextBox.TabIndex = 28;
            // 
            // weekOneTueMinsTextBox
            // 
            this.weekOneTueMinsTextBox.Location = new System.Drawing.Point(126, 90);
            this.weekOneTueMinsTextBox.Name = "weekOneTueMinsTextBox";
            this.weekOneTueMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneTueMinsTextBox.TabIndex = 27;
            // 
            // weekOneMonMinsTextBox
            // 
            this.weekOneMonMinsTextBox.Location = new System.Drawing.Point(126, 67);
            this.weekOneMonMinsTextBox.Name = "weekOneMonMinsTextBox";
            this.weekOneMonMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneMonMinsTextBox.TabIndex = 26;
            // 
            // weekOneSunMinsTextBox
            // 
            this.weekOneSunMinsTextBox.Location = new System.Drawing.Point(126, 44);
            this.weekOneSunMinsTextBox.Name = "weekOneSunMinsTextBox";
            this.weekOneSunMinsTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneSunMinsTextBox.TabIndex = 25;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(157, 254);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 24;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // weekTwoSatHoursTextBox
            // 
            this.weekTwoSatHoursTextBox.Location = new System.Drawing.Point(178, 185);
            this.weekTwoSatHoursTextBox.Name = "weekTwoSatHoursTextBox";
            this.weekTwoSatHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoSatHoursTextBox.TabIndex = 23;
            // 
            // weekTwoFriHoursTextBox
            // 
            this.weekTwoFriHoursTextBox.Location = new System.Drawing.Point(178, 159);
            this.weekTwoFriHoursTextBox.Name = "weekTwoFriHoursTextBox";
            this.weekTwoFriHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoFriHoursTextBox.TabIndex = 22;
            // 
            // weekTwoThuHoursTextBox
            // 
            this.weekTwoThuHoursTextBox.Location = new System.Drawing.Point(178, 136);
            this.weekTwoThuHoursTextBox.Name = "weekTwoThuHoursTextBox";
            this.weekTwoThuHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoThuHoursTextBox.TabIndex = 21;
            // 
            // weekTwoWedHoursTextBox
            // 
            this.weekTwoWedHoursTextBox.Location = new System.Drawing.Point(178, 113);
            this.weekTwoWedHoursTextBox.Name = "weekTwoWedHoursTextBox";
            this.weekTwoWedHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoWedHoursTextBox.TabIndex = 20;
            // 
            // weekTwoTueHoursTextBox
            // 
            this.weekTwoTueHoursTextBox.Location = new System.Drawing.Point(178, 90);
            this.weekTwoTueHoursTextBox.Name = "weekTwoTueHoursTextBox";
            this.weekTwoTueHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoTueHoursTextBox.TabIndex = 19;
            // 
            // weekTwoMonHoursTextBox
            // 
            this.weekTwoMonHoursTextBox.Location = new System.Drawing.Point(178, 67);
            this.weekTwoMonHoursTextBox.Name = "weekTwoMonHoursTextBox";
            this.weekTwoMonHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoMonHoursTextBox.TabIndex = 18;
            // 
            // weekTwoSunHoursTextBox
            // 
            this.weekTwoSunHoursTextBox.Location = new System.Drawing.Point(178, 44);
            this.weekTwoSunHoursTextBox.Name = "weekTwoSunHoursTextBox";
            this.weekTwoSunHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekTwoSunHoursTextBox.TabIndex = 17;
            // 
            // weekOneSatHoursTextBox
            // 
            this.weekOneSatHoursTextBox.Location = new System.Drawing.Point(99, 182);
            this.weekOneSatHoursTextBox.Name = "weekOneSatHoursTextBox";
            this.weekOneSatHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneSatHoursTextBox.TabIndex = 16;
            // 
            // weekOneFriHoursTextBox
            // 
            this.weekOneFriHoursTextBox.Location = new System.Drawing.Point(99, 159);
            this.weekOneFriHoursTextBox.Name = "weekOneFriHoursTextBox";
            this.weekOneFriHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneFriHoursTextBox.TabIndex = 15;
            // 
            // weekOneThuHoursTextBox
            // 
            this.weekOneThuHoursTextBox.Location = new System.Drawing.Point(99, 136);
            this.weekOneThuHoursTextBox.Name = "weekOneThuHoursTextBox";
            this.weekOneThuHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneThuHoursTextBox.TabIndex = 14;
            // 
            // weekOneWedHoursTextBox
            // 
            this.weekOneWedHoursTextBox.Location = new System.Drawing.Point(99, 113);
            this.weekOneWedHoursTextBox.Name = "weekOneWedHoursTextBox";
            this.weekOneWedHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneWedHoursTextBox.TabIndex = 13;
            // 
            // weekOneTueHoursTextBox
            // 
            this.weekOneTueHoursTextBox.Location = new System.Drawing.Point(99, 90);
            this.weekOneTueHoursTextBox.Name = "weekOneTueHoursTextBox";
            this.weekOneTueHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneTueHoursTextBox.TabIndex = 12;
            // 
            // weekOneMonHoursTextBox
            // 
            this.weekOneMonHoursTextBox.Location = new System.Drawing.Point(99, 67);
            this.weekOneMonHoursTextBox.Name = "weekOneMonHoursTextBox";
            this.weekOneMonHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneMonHoursTextBox.TabIndex = 11;
            // 
            // weekTwoHoursLabel
            // 
            this.weekTwoHoursLabel.AutoSize = true;
            this.weekTwoHoursLabel.Location = new System.Drawing.Point(172, 9);
            this.weekTwoHoursLabel.Name = "weekTwoHoursLabel";
            this.weekTwoHoursLabel.Size = new System.Drawing.Size(60, 13);
            this.weekTwoHoursLabel.TabIndex = 9;
            this.weekTwoHoursLabel.Text = "Week Two";
            // 
            // weekOneHoursLabel
            // 
            this.weekOneHoursLabel.AutoSize = true;
            this.weekOneHoursLabel.Location = new System.Drawing.Point(94, 9);
            this.weekOneHoursLabel.Name = "weekOneHoursLabel";
            this.weekOneHoursLabel.Size = new System.Drawing.Size(59, 13);
            this.weekOneHoursLabel.TabIndex = 8;
            this.weekOneHoursLabel.Text = "Week One";
            // 
            // weekOneSunHoursTextBox
            // 
            this.weekOneSunHoursTextBox.Location = new System.Drawing.Point(99, 44);
            this.weekOneSunHoursTextBox.Name = "weekOneSunHoursTextBox";
            this.weekOneSunHoursTextBox.Size = new System.Drawing.Size(21, 20);
            this.weekOneSunHoursTextBox.TabIndex = 7;
            // 
            // saturdayLabel
            // 
            this.saturdayLabel.AutoSize = true;
            this.saturdayLabel.Location = new System.Drawing.Point(36, 185);
            this.saturdayLabel.Name = "saturdayLabel";
            this.saturdayLabel.Size = new System.Drawing.Size(52, 13);
            this.saturdayLabel.TabIndex = 6;
            this.saturdayLabel.Text = "Saturday:";
            // 
            // sundayLabel
            // 
            this.sundayLabel.AutoSize = true;
            this.sundayLabel.Location = new System.Drawing.Point(42, 47);
            this.sundayLabel.Name = "sundayLabel";
            this.sundayLabel.Size = new System.Drawing.Size(46, 13);
            this.sundayLabel.TabIndex = 5;
            this.sundayLabel.Text = "Sunday:";
            // 
            // fridayLabel
            // 
            this.fridayLabel.AutoSize = true;
            this.fridayLabel.Location = new System.Drawing.Point(50, 162);
            this.fridayLabel.Name = "fridayLabel";
            this.fridayLabel.Size = new System.Drawing.Size(38, 13);
            this.fridayLabel.TabIndex = 4;
            this.fridayLabel.Text = "Friday:";
            // 
            // thursdayLabel
            // 
            this.thursdayLabel.AutoSize = true;
            this.thursdayLabel.Location = new System.Drawing.Point(34, 139);
            this.thursdayLabel.Name = "thursdayLabel";
            this.thursdayLabel.Size = new System.Drawing.Size(54, 13);
            this.thursdayLabel.TabIndex = 3;
            this.thursdayLabel.Text = "Thursday:";
            // 
            // WednesdayLabel
            // 
            this.WednesdayLabel.AutoSize = true;
            this.WednesdayLabel.Location = new System.Drawing.Point(21, 116);
            this.WednesdayLabel.Name = "WednesdayLabel";
            this.WednesdayLabel.Size = new System.Drawing.Size(67, 13);
            this.WednesdayLabel.TabIndex = 2;
            this.WednesdayLabel.Text = "Wednesday:";
            // 
            // tuesdayLabel
            // 
            this.tuesdayLabel.AutoSize = true;
            this.tuesdayLabel.Location = new System.Drawing.Point(37, 93);
            this.tuesdayLabel.Name = "tuesdayLabel";
            this.tuesdayLabel.Size = new System.Drawing.Size(51, 13);
            this.tuesdayLabel.TabIndex = 1;
            this.tuesdayLabel.Text = "Tuesday:";
            // 
            // mondayLabel
            // 
            this.mondayLabel.AutoSize = true;
            this.mondayLabel.Location = new System.Drawing.Point(40, 70);
            this.mondayLabel.Name = "mondayLabel";
            this.mondayLabel.Size = new System.Drawing.Size(48, 13);
            this.mondayLabel.TabIndex = 0;
            this.mondayLabel.Text = "Monday:";
            // 
            // totalMinsTextBox
            // 
            this.totalMinsTextBox.Enabled = false;
            this.totalMinsTextBox.Location = new System.Drawing.Point(58, 252);
            this.totalMinsTextBox.Name = "totalMinsTextBox";
            this.totalMinsTextBox.Size = new System.Drawing.Size(28, 20);
            this.totalMinsTextBox.TabIndex = 45;
            this.totalMinsTextBox.Text = "0";
            // 
            // totalHoursTextBox
            // 
            this.totalHoursTextBox.Enabled = false;
            this.totalHoursTextBox.Location = new System.Drawing.Point(58, 228);
            this.totalHoursTextBox.Name = "totalHoursTextBox";
            this.totalHoursTextBox.Size = new System.Drawing.Size(28, 20);
            this.totalHoursTextBox.TabIndex = 44;
            this.totalHoursTextBox.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 231);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 46;
            this.label3.Text = "Total:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 255);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 47;
            this.label4.Text = "Mins";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(92, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 48;
            this.label5.Text = "Hours";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 317);
            this.Controls.Add(this.TabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Time Clock";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.timeClockTabPage.ResumeLayout(false);
            this.hoursTabPage.ResumeLayout(false);
            this.hoursTabPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button clockInOutButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton weekOneSatRadioButton;
        private System.Windows.Forms.RadioButton weekOneFriRadioButton;
        private System.Windows.Forms.RadioButton weekOneThuRadioButton;
        private System.Windows.Forms.RadioButton weekOneWedRadioButton;
        private System.Windows.Forms.RadioButton weekOneSunRadioButton;
        private System.Windows.Forms.RadioButton weekOneTueRadioButton;
        private System.Windows.Forms.RadioButton weekOneMonRadioButton;
        private System.Windows.Forms.RadioButton weekTwoSatRadioButton;
        private System.Windows.Forms.RadioButton weekTwoFriRadioButton;
        private System.Windows.Forms.RadioButton weekTwoThuRadioButton;
        private System.Windows.Forms.RadioButton weekTwoWedRadioButton;
        private System.Windows.Forms.RadioButton weekTwoSunRadioButton;
        private System.Windows.Forms.RadioButton weekTwoTueRadioButton;
        private System.Windows.Forms.RadioButton weekTwoMonRadioButton;
        private System.Windows.Forms.Label weekTwoLabel;
        private System.Windows.Forms.Label weekOneLabel;
        private System.Windows.Forms.TabControl TabControl1;
        private System.Windows.Forms.TabPage timeClockTabPage;
        private System.Windows.Forms.TabPage hoursTabPage;
        private System.Windows.Forms.Label saturdayLabel;
        private System.Windows.Forms.Label sundayLabel;
        private System.Windows.Forms.Label fridayLabel;
        private System.Windows.Forms.Label thursdayLabel;
        private System.Windows.Forms.Label WednesdayLabel;
        private System.Windows.Forms.Label tuesdayLabel;
        private System.Windows.Forms.Label mondayLabel;
        private System.Windows.Forms.TextBox weekOneSatHoursTextBox;
        private System.Windows.Forms.TextBox weekOneFriHoursTextBox;
        private System.Windows.Forms.TextBox weekOneThuHoursTextBox;
        private System.Windows.Forms.TextBox weekOneWedHoursTextBox;
        private System.Windows.Forms.TextBox weekOneTueHoursTextBox;
        private System.Windows.Forms.TextBox weekOneMonHoursTextBox;
        private System.Windows.Forms.Label weekTwoHoursLabel;
        private System.Windows.Forms.Label weekOneHoursLabel;
        private System.Windows.Forms.TextBox weekOneSunHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoSatHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoFriHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoThuHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoWedHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoTueHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoMonHoursTextBox;
        private System.Windows.Forms.TextBox weekTwoSunHoursTextBox;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label weekOneMinsLabel;
        private System.Windows.Forms.Label weekOneHoursLabel2;
        private System.Windows.Forms.TextBox weekOneSatMinsTextBox;
        private System.Windows.Forms.TextBox weekOneFriMinsTextBox;
        private System.Windows.Forms.TextBox weekOneThuMinsTextBox;
        private System.Windows.Forms.TextBox weekOneWedMinsTextBox;
        private System.Windows.Forms.TextBox weekOneTueMinsTextBox;
        private System.Windows.Forms.TextBox weekOneMonMinsTextBox;
        private System.Windows.Forms.TextBox weekOneSunMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoSatMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoFriMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoThuMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoWedMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoTueMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoMonMinsTextBox;
        private System.Windows.Forms.TextBox weekTwoSunMinsTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button clearFieldsButton;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox totalMinsTextBox;
        private System.Windows.Forms.TextBox totalHoursTextBox;
    }
}

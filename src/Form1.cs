/*
 * Runs a two-week time clock whose 28 persisted values, hours and minutes for each day of two
 * weeks, live in the settings object held in set. Clocking out adds the shift's hours and minutes
 * to the day chosen by radio button and saves. Then updateMins carries overflow minutes into hours
 * and saves again. The Hours tab edits the same values directly: Save parses every box into the
 * settings, and updateHoursForm rewrites every box from the settings and recomputes the totals, so
 * it has to run after any change to the settings. Clear Fields only touches the boxes, so its
 * zeros persist only after Save.
 */
using System;
using System.Windows.Forms;

namespace Time_Clock
{
    public partial class Form1 : Form
    {
        #region Variable Declarations
        /// <summary>
        /// Alias for the shared Settings.Default instance; every read and write in this form goes
        /// through it. Save persists the current values and Reload brings the last saved ones back.
        /// </summary>
        Properties.Settings set = Properties.Settings.Default;

        /// <summary>
        /// Set when clocking in and held only in memory, so a shift still open when the form closes
        /// is lost. The button caption, not these fields, records whether a shift is open.
        /// </summary>
        DateTime clockInTime;
        DateTime clockOutTime;

        /// <summary>
        /// Difference between the two stamps, written and read only by doClockOut.
        /// </summary>
        TimeSpan timeWorked;
        #endregion

        public Form1()
        {
            // Must run first, since every other member reads or writes the controls it creates.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Fills every day box from the settings at startup. The designer leaves those boxes
            // blank, and Save would reject a blank box with a FormatException.
            updateHoursForm();
        }
        
        private void clockInOutButton_Click(object sender, EventArgs e)
        {
            // The button caption is the clock state, so this literal must match both the
            // designer's initial text and the text set in the else branch.
            if (clockInOutButton.Text == "Clock In")
            {
                clockInOutButton.Text = "Clock Out";
                clockInTime = DateTime.Now;
            }
            else
            {
                clockInOutButton.Text = "Clock In";
                // Stamped before doClockOut, which subtracts clockInTime from this value.
                clockOutTime = DateTime.Now;
                doClockOut();
            }

            // Runs on both branches, so clocking in also rewrites the Hours tab from the settings
            // and drops any unsaved edits there.
            updateHoursForm();
        }

        private void doClockOut()
        {
            // TimeSpan.Hours and Minutes are components, and seconds are never added: a shift of 2
            // h 45 m 50 s adds 2 hours and 45 minutes.
            timeWorked = clockOutTime - clockInTime;

            // All fourteen buttons share groupBox1, so at most one is checked, with week one
            // Sunday checked at start. The chain tests them in display order and writes only the
            // checked day's pair.
            if (weekOneSunRadioButton.Checked)
            {
                set.WeekOneSunHours += timeWorked.Hours;
                // Minutes may pass 59 here: 40 stored plus 35 gives 75, which updateMins below
                // turns into 15 and one more hour.
                set.WeekOneSunMins += timeWorked.Minutes;
            }
            else if (weekOneMonRadioButton.Checked)
            {
                set.WeekOneMonHours += timeWorked.Hours;
                set.WeekOneMonMins += timeWorked.Minutes;
            }
            else if (weekOneTueRadioButton.Checked)
            {
                set.WeekOneTueHours += timeWorked.Hours;
                set.WeekOneTueMins += timeWorked.Minutes;
            }
            else if (weekOneWedRadioButton.Checked)
            {
                set.WeekOneWedHours += timeWorked.Hours;
                set.WeekOneWedMins += timeWorked.Minutes;
            }
            else if (weekOneThuRadioButton.Checked)
            {
                set.WeekOneThuHours += timeWorked.Hours;
                set.WeekOneThuMins += timeWorked.Minutes;
            }
            else if (weekOneFriRadioButton.Checked)
            {
                set.WeekOneFriHours += timeWorked.Hours;
                set.WeekOneFriMins += timeWorked.Minutes;
            }
            else if (weekOneSatRadioButton.Checked)
            {
                set.WeekOneSatHours += timeWorked.Hours;
                set.WeekOneSatMins += timeWorked.Minutes;
            }
            else if (weekTwoSunRadioButton.Checked)
            {
                set.WeekTwoSunHours += timeWorked.Hours;
                set.WeekTwoSunMins += timeWorked.Minutes;
            }
            else if (weekTwoMonRadioButton.Checked)
            {
                set.WeekTwoMonHours += timeWorked.Hours;
                set.WeekTwoMonMins += timeWorked.Minutes;
            }
            else if (weekTwoTueRadioButton.Checked)
            {
                set.WeekTwoTueHours += timeWorked.Hours;
                set.WeekTwoTueMins += timeWorked.Minutes;
            }
            else if (weekTwoWedRadioButton.Checked)
            {
                set.WeekTwoWedHours += timeWorked.Hours;
                set.WeekTwoWedMins += timeWorked.Minutes;
            }
            else if (weekTwoThuRadioButton.Checked)
            {
                set.WeekTwoThuHours += timeWorked.Hours;
                set.WeekTwoThuMins += timeWorked.Minutes;
            }
            else if (weekTwoFriRadioButton.Checked)
            {
                set.WeekTwoFriHours += timeWorked.Hours;
                set.WeekTwoFriMins += timeWorked.Minutes;
            }
            else if (weekTwoSatRadioButton.Checked)
            {
                set.WeekTwoSatHours += timeWorked.Hours;
                set.WeekTwoSatMins += timeWorked.Minutes;
            }

            // Saves the raw sums first; updateMins then saves again after carrying.
            set.Save();

            updateMins();
        }

        /// <summary>
        /// Carries every whole 60 minutes of each day into that day's hours, so each day's minutes
        /// end below 60: 150 becomes 30 minutes and two more hours.
        /// </summary>
        private void updateMins()
        {
            // A loop rather than one subtraction because a day's minutes can be well above 60
            // after Save, e.g. 130 takes two passes. Values below 60, negatives included, are left
            // as they are.
            while (set.WeekOneSunMins >= 60)
            {
                set.WeekOneSunMins -= 60;
                set.WeekOneSunHours += 1;
            }

            while (set.WeekOneMonMins >= 60)
            {
                set.WeekOneMonMins -= 60;
                set.WeekOneMonHours += 1;
            }

            while (set.WeekOneTueMins >= 60)
            {
                set.WeekOneTueMins -= 60;
                set.WeekOneTueHours += 1;
            }

            while (set.WeekOneWedMins >= 60)
            {
                set.WeekOneWedMins -= 60;
                set.WeekOneWedHours += 1;
            }

            while (set.WeekOneThuMins >= 60)
            {
                set.WeekOneThuMins -= 60;
                set.WeekOneThuHours += 1;
            }

            while (set.WeekOneFriMins >= 60)
            {
                set.WeekOneFriMins -= 60;
                set.WeekOneFriHours += 1;
            }

            while (set.WeekOneSatMins >= 60)
            {
                set.WeekOneSatMins -= 60;
                set.WeekOneSatHours += 1;
            }

            while (set.WeekTwoSunMins >= 60)
            {
                set.WeekTwoSunMins -= 60;
                set.WeekTwoSunHours += 1;
            }

            while (set.WeekTwoMonMins >= 60)
            {
                set.WeekTwoMonMins -= 60;
                set.WeekTwoMonHours += 1;
            }

            while (set.WeekTwoTueMins >= 60)
            {
                set.WeekTwoTueMins -= 60;
                set.WeekTwoTueHours += 1;
            }

            while (set.WeekTwoWedMins >= 60)
            {
                set.WeekTwoWedMins -= 60;
                set.WeekTwoWedHours += 1;
            }

            while (set.WeekTwoThuMins >= 60)
            {
                set.WeekTwoThuMins -= 60;
                set.WeekTwoThuHours += 1;
            }

            while (set.WeekTwoFriMins >= 60)
            {
                set.WeekTwoFriMins -= 60;
                set.WeekTwoFriHours += 1;
            }

            while (set.WeekTwoSatMins >= 60)
            {
                set.WeekTwoSatMins -= 60;
                set.WeekTwoSatHours += 1;
            }

            // One save after all fourteen days are carried, so both callers get the carried values
            // persisted.
            set.Save();

        }

        /// <summary>
        /// Copies all 28 boxes into the settings in order. A blank or non-numeric box, or a number
        /// beyond a short, throws at that box, and the settings are reloaded, so nothing typed is stored.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            // Stays true unless a parse fails, so the success message appears only after a full
            // save.
            bool saved = true;
            try {
                // Each assignment changes the in-memory settings at once. If a later box fails,
                // the earlier ones stay changed until Reload undoes them.
                set.WeekOneSunHours = short.Parse(weekOneSunHoursTextBox.Text);
                set.WeekOneMonHours = short.Parse(weekOneMonHoursTextBox.Text);
                set.WeekOneTueHours = short.Parse(weekOneTueHoursTextBox.Text);
                set.WeekOneWedHours = short.Parse(weekOneWedHoursTextBox.Text);
                set.WeekOneThuHours = short.Parse(weekOneThuHoursTextBox.Text);
                set.WeekOneFriHours = short.Parse(weekOneFriHoursTextBox.Text);
                set.WeekOneSatHours = short.Parse(weekOneSatHoursTextBox.Text);
                // Minutes of 60 or more are accepted here and carried by updateMins after the try:
                // 90 typed for a day holding 2 hours ends as 3 hours 30.
                set.WeekOneSunMins = short.Parse(weekOneSunMinsTextBox.Text);
                set.WeekOneMonMins = short.Parse(weekOneMonMinsTextBox.Text);
                set.WeekOneTueMins = short.Parse(weekOneTueMinsTextBox.Text);
                set.WeekOneWedMins = short.Parse(weekOneWedMinsTextBox.Text);
                set.WeekOneThuMins = short.Parse(weekOneThuMinsTextBox.Text);
                set.WeekOneFriMins = short.Parse(weekOneFriMinsTextBox.Text);
                set.WeekOneSatMins = short.Parse(weekOneSatMinsTextBox.Text);

                set.WeekTwoSunHours = short.Parse(weekTwoSunHoursTextBox.Text);
                set.WeekTwoMonHours = short.Parse(weekTwoMonHoursTextBox.Text);
                set.WeekTwoTueHours = short.Parse(weekTwoTueHoursTextBox.Text);
                set.WeekTwoWedHours = short.Parse(weekTwoWedHoursTextBox.Text);
                set.WeekTwoThuHours = short.Parse(weekTwoThuHoursTextBox.Text);
                set.WeekTwoFriHours = short.Parse(weekTwoFriHoursTextBox.Text);
                set.WeekTwoSatHours = short.Parse(weekTwoSatHoursTextBox.Text);
                set.WeekTwoSunMins = short.Parse(weekTwoSunMinsTextBox.Text);
                set.WeekTwoMonMins = short.Parse(weekTwoMonMinsTextBox.Text);
                set.WeekTwoTueMins = short.Parse(weekTwoTueMinsTextBox.Text);
                set.WeekTwoWedMins = short.Parse(weekTwoWedMinsTextBox.Text);
                set.WeekTwoThuMins = short.Parse(weekTwoThuMinsTextBox.Text);
                set.WeekTwoFriMins = short.Parse(weekTwoFriMinsTextBox.Text);
                set.WeekTwoSatMins = short.Parse(weekTwoSatMinsTextBox.Text);

                // Reached only when all 28 parses succeed.
                set.Save();
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException) {
                saved = false;
                // Must come before updateMins, which saves. Without it, the values parsed before
                // the failing box would be written out.
                set.Reload();
                MessageBox.Show("Please enter only numbers in the spaces provided. (acceptable format: 30)");
            }
            // Runs after success and failure alike. After a failure it re-saves the reloaded
            // values, and updateHoursForm then replaces the typed text with them.
            updateMins();
            updateHoursForm();          

            if (saved)
                MessageBox.Show("Changes saved successfully.");
        }

        /// <summary>
        /// Uses only the settings, never the typed text. It copies all 28 values into the boxes,
        /// then parses those same boxes back to sum the totals, so the parses see only numbers it
        /// just wrote.
        /// </summary>
        public void updateHoursForm()
        {
            // Running sums over both weeks; minutes are carried into hours only after all fourteen
            // are added.
            int hours = 0;
            int mins = 0;

            #region Update Form Controls
            weekOneSunHoursTextBox.Text = set.WeekOneSunHours.ToString();
            weekOneMonHoursTextBox.Text = set.WeekOneMonHours.ToString();
            weekOneTueHoursTextBox.Text = set.WeekOneTueHours.ToString();
            weekOneWedHoursTextBox.Text = set.WeekOneWedHours.ToString();
            weekOneThuHoursTextBox.Text = set.WeekOneThuHours.ToString();
            weekOneFriHoursTextBox.Text = set.WeekOneFriHours.ToString();
            weekOneSatHoursTextBox.Text = set.WeekOneSatHours.ToString();
            weekOneSunMinsTextBox.Text = set.WeekOneSunMins.ToString();
            weekOneMonMinsTextBox.Text = set.WeekOneMonMins.ToString();
            weekOneTueMinsTextBox.Text = set.WeekOneTueMins.ToString();
            weekOneWedMinsTextBox.Text = set.WeekOneWedMins.ToString();
            weekOneThuMinsTextBox.Text = set.WeekOneThuMins.ToString();
            weekOneFriMinsTextBox.Text = set.WeekOneFriMins.ToString();
            weekOneSatMinsTextBox.Text = set.WeekOneSatMins.ToString();
            
            weekTwoSunHoursTextBox.Text = set.WeekTwoSunHours.ToString();
            weekTwoMonHoursTextBox.Text = set.WeekTwoMonHours.ToString();
            weekTwoTueHoursTextBox.Text = set.WeekTwoTueHours.ToString();
            weekTwoWedHoursTextBox.Text = set.WeekTwoWedHours.ToString();
            weekTwoThuHoursTextBox.Text = set.WeekTwoThuHours.ToString();
            weekTwoFriHoursTextBox.Text = set.WeekTwoFriHours.ToString();
            weekTwoSatHoursTextBox.Text = set.WeekTwoSatHours.ToString();
            weekTwoSunMinsTextBox.Text = set.WeekTwoSunMins.ToString();
            weekTwoMonMinsTextBox.Text = set.WeekTwoMonMins.ToString();
            weekTwoTueMinsTextBox.Text = set.WeekTwoTueMins.ToString();
            weekTwoWedMinsTextBox.Text = set.WeekTwoWedMins.ToString();
            weekTwoThuMinsTextBox.Text = set.WeekTwoThuMins.ToString();
            weekTwoFriMinsTextBox.Text = set.WeekTwoFriMins.ToString();
            weekTwoSatMinsTextBox.Text = set.WeekTwoSatMins.ToString();
            #endregion

            // Example: day hours 8 and 7 with minutes 45 and 30 give hours 15 and mins 75, shown
            // after the loop below as 16 and 15.
            hours += int.Parse(weekOneSunHoursTextBox.Text);
            hours += int.Parse(weekOneMonHoursTextBox.Text);
            hours += int.Parse(weekOneTueHoursTextBox.Text);
            hours += int.Parse(weekOneWedHoursTextBox.Text);
            hours += int.Parse(weekOneThuHoursTextBox.Text);
            hours += int.Parse(weekOneFriHoursTextBox.Text);
            hours += int.Parse(weekOneSatHoursTextBox.Text);

            mins += int.Parse(weekOneSunMinsTextBox.Text);
            mins += int.Parse(weekOneMonMinsTextBox.Text);
            mins += int.Parse(weekOneTueMinsTextBox.Text);
            mins += int.Parse(weekOneWedMinsTextBox.Text);
            mins += int.Parse(weekOneThuMinsTextBox.Text);
            mins += int.Parse(weekOneFriMinsTextBox.Text);
            mins += int.Parse(weekOneSatMinsTextBox.Text);

            hours += int.Parse(weekTwoSunHoursTextBox.Text);
            hours += int.Parse(weekTwoMonHoursTextBox.Text);
            hours += int.Parse(weekTwoTueHoursTextBox.Text);
            hours += int.Parse(weekTwoWedHoursTextBox.Text);
            hours += int.Parse(weekTwoThuHoursTextBox.Text);
            hours += int.Parse(weekTwoFriHoursTextBox.Text);
            hours += int.Parse(weekTwoSatHoursTextBox.Text);
            
            mins += int.Parse(weekTwoSunMinsTextBox.Text);
            mins += int.Parse(weekTwoMonMinsTextBox.Text);
            mins += int.Parse(weekTwoTueMinsTextBox.Text);
            mins += int.Parse(weekTwoWedMinsTextBox.Text);
            mins += int.Parse(weekTwoThuMinsTextBox.Text);
            mins += int.Parse(weekTwoFriMinsTextBox.Text);
            mins += int.Parse(weekTwoSatMinsTextBox.Text);

            // This loops because the fourteen minute fields can add up to many
            // hours. Fourteen days at 59 minutes give 826, shown as 13 hours and 46 minutes on top
            // of the summed hours.
            while (mins >= 60)
            {
                mins -= 60;
                hours += 1;
            }

            // The totals boxes are disabled, so only this method changes them.
            totalHoursTextBox.Text = hours.ToString();
            totalMinsTextBox.Text = mins.ToString();
        }

        /// <summary>
        /// Only the boxes change; the settings keep their values until Save parses these zeros. Any
        /// clock click before that refills the boxes from the settings. The totals boxes are not
        /// recalculated here.
        /// </summary>
        private void clearFieldsButton_Click(object sender, EventArgs e)
        {
            weekOneSunHoursTextBox.Text = "0";
            weekOneMonHoursTextBox.Text = "0";
            weekOneTueHoursTextBox.Text = "0";
            weekOneWedHoursTextBox.Text = "0";
            weekOneThuHoursTextBox.Text = "0";
            weekOneFriHoursTextBox.Text = "0";
            weekOneSatHoursTextBox.Text = "0";
            weekOneSunMinsTextBox.Text = "0";
            weekOneMonMinsTextBox.Text = "0";
            weekOneTueMinsTextBox.Text = "0";
            weekOneWedMinsTextBox.Text = "0";
            weekOneThuMinsTextBox.Text = "0";
            weekOneFriMinsTextBox.Text = "0";
            weekOneSatMinsTextBox.Text = "0";

            weekTwoSunHoursTextBox.Text = "0";
            weekTwoMonHoursTextBox.Text = "0";
            weekTwoTueHoursTextBox.Text = "0";
            weekTwoWedHoursTextBox.Text = "0";
            weekTwoThuHoursTextBox.Text = "0";
            weekTwoFriHoursTextBox.Text = "0";
            weekTwoSatHoursTextBox.Text = "0";
            weekTwoSunMinsTextBox.Text = "0";
            weekTwoMonMinsTextBox.Text = "0";
            weekTwoTueMinsTextBox.Text = "0";
            weekTwoWedMinsTextBox.Text = "0";
            weekTwoThuMinsTextBox.Text = "0";
            weekTwoFriMinsTextBox.Text = "0";
            weekTwoSatMinsTextBox.Text = "0";
        }
    }
}

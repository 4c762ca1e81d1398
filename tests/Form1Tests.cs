/*
 * Tests Form1 against the real user settings. Each test zeroes all 28 stored values, writes its
 * own, saves them and shows a fresh form, then drives the form by control name. Click uses a timer
 * that closes any message box the click opens and records its text in messages. Shift fakes a
 * worked duration by moving the form's private clockInTime back. The assertions compare box texts,
 * stored settings and the total against traced sums.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Time_Clock.Tests
{
    /// <summary>
    /// Drives Form1 as Program creates it and as a user does: types into its boxes, checks a day
    /// and clicks its buttons on the shown form.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// All 28 setting names, week by day by unit, in the order WeekOneSunHours, WeekOneSunMins,
        /// WeekOneMonHours and so on.
        /// </summary>
        static readonly string[] Names =
            (from week in new[] { "One", "Two" }
             from day in new[] { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" }
             from unit in new[] { "Hours", "Mins" }
             select "Week" + week + day + unit).ToArray();

        /// <summary>
        /// Settings is internal, so its shared Default instance is reached through reflection, and
        /// its indexer reads and writes values by name.
        /// </summary>
        static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(Form1).Assembly
            .GetType("Time_Clock.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>
        /// Text of each message box closed during a test, in the order shown; tests compare the
        /// whole list, so an extra box fails them.
        /// </summary>
        readonly List<string> messages = new List<string>();
        Form1 form;

        /// <summary>Stores the given values, every other one 0, and shows a new Form1.</summary>
        void Start(params (string name, int value)[] values)
        {
            // Zeroing every name first keeps an earlier test's values out of this one, and Save
            // writes them so a later Reload reads the same values.
            foreach (var name in Names)
                Settings[name] = 0;
            foreach (var (name, value) in values)
                Settings[name] = value;
            Settings.Save();
            Show();
        }

        void Show()
        {
            // Disposing the old form leaves one test form open, since the timer in Click treats
            // every other open form as a message box.
            form?.Dispose();
            form = new Form1();
            form.Show();
        }

        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Maps a setting name to its box by dropping the first letter, so WeekOneMonHours gives
        /// weekOneMonHoursTextBox.
        /// </summary>
        TextBox Box(string name) => Find<TextBox>("w" + name.Substring(1) + "TextBox");

        static int Stored(string name) => (int)Settings[name];

        /// <summary>
        /// Hours and minutes joined by a colon with no padding, so 1 hour 0 minutes reads 1:0.
        /// </summary>
        string Total => Find<TextBox>("totalHoursTextBox").Text + ":" + Find<TextBox>("totalMinsTextBox").Text;

        /// <summary>Clicks a button on its tab, closing and noting each message box it shows.</summary>
        void Click(string tab, string button)
        {
            // PerformClick only clicks a button that can be selected, so the button's tab is shown
            // first.
            Find<TabControl>("TabControl1").SelectedTab = Find<TabPage>(tab);
            using (var closer = new Timer { Interval = 100 })
            {
                // A message box holds PerformClick in a modal loop, but this Windows Forms timer
                // still ticks on that thread, so it can read and close the box; ToList copies
                // OpenForms because closing a form changes that collection.
                closer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                        box.Close();
                    }
                };
                closer.Start();
                Find<Button>(button).PerformClick();
            }
        }

        void Shift(string day, TimeSpan worked)
        {
            Find<RadioButton>("w" + day.Substring(1) + "RadioButton").Checked = true;
            Click("timeClockTabPage", "clockInOutButton");
            Assert.Equal("Clock Out", Find<Button>("clockInOutButton").Text);
            // Backdates the clock-in so that clocking out right away records the given duration
            // without waiting.
            typeof(Form1).GetField("clockInTime", Private).SetValue(form, DateTime.Now - worked);
            Click("timeClockTabPage", "clockInOutButton");
            Assert.Equal("Clock In", Find<Button>("clockInOutButton").Text);
        }

        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, which closes that
        /// test's form.
        /// </summary>
        public void Dispose() => form?.Dispose();

        [Fact]
        public void Start_ShowsStoredHoursAndTotal()
        {
            Start(("WeekOneMonHours", 8), ("WeekOneMonMins", 45), ("WeekTwoFriHours", 3), ("WeekTwoFriMins", 30));

            Assert.Equal("Time Clock", form.Text);
            Assert.All(Names, name => Assert.Equal(Stored(name).ToString(), Box(name).Text));
            Assert.Equal("45", Box("WeekOneMonMins").Text);
            // 8:45 plus 3:30 is 11:75, and the minutes carry to give 12:15.
            Assert.Equal("12:15", Total);
        }

        [Fact]
        public void ClockOut_AddsShiftToCheckedDayOnly()
        {
            Start(("WeekTwoMonHours", 1), ("WeekTwoMonMins", 10));

            Shift("WeekTwoMon", new TimeSpan(2, 30, 0));

            // Reload rereads the settings from disk, so these checks see what clock-out saved:
            // 1:10 plus 2:30 gives 3:40.
            Settings.Reload();
            Assert.Equal(3, Stored("WeekTwoMonHours"));
            Assert.Equal(40, Stored("WeekTwoMonMins"));
            Assert.Equal("3", Box("WeekTwoMonHours").Text);
            Assert.Equal("3:40", Total);
        }

        [Fact]
        public void Save_StoresBoxesAndRefreshesTotal()
        {
            Start(("WeekOneTueHours", 1));
            Box("WeekOneTueHours").Text = "7";
            Box("WeekTwoSatMins").Text = "20";

            Click("hoursTabPage", "saveButton");

            Assert.Equal(new[] { "Changes saved successfully." }, messages);
            Assert.Equal(7, Stored("WeekOneTueHours"));
            Assert.Equal(20, Stored("WeekTwoSatMins"));
            Assert.Equal("7:20", Total);
        }

        [Fact]
        public void Save_WithALetter_StoresNothing()
        {
            Start(("WeekOneTueHours", 1));
            Box("WeekOneTueHours").Text = "7";
            Box("WeekTwoSatMins").Text = "2x";

            Click("hoursTabPage", "saveButton");

            Assert.Equal(new[] { "Please enter only numbers in the spaces provided. (acceptable format: 30)" }, messages);
            Settings.Reload();
            // A letter in one box leaves every stored value as Start saved it, and the typed 7
            // goes back to the stored 1.
            Assert.All(Names, name => Assert.Equal(name == "WeekOneTueHours" ? 1 : 0, Stored(name)));
            Assert.Equal("1", Box("WeekOneTueHours").Text);
            Assert.Equal("1:0", Total);
        }

        [Fact]
        public void ClearFields_ZeroesBoxesButStoresNothing()
        {
            Start(("WeekOneWedHours", 5), ("WeekTwoSunMins", 15));
            foreach (var name in Names)
                Box(name).Text = "9";

            Click("hoursTabPage", "clearFieldsButton");

            Assert.All(Names, name => Assert.Equal("0", Box(name).Text));
            Assert.Equal(5, Stored("WeekOneWedHours"));
            Assert.Equal(15, Stored("WeekTwoSunMins"));
            // The total still comes from the stored 5:15, not from the zeroed boxes.
            Assert.Equal("5:15", Total);
        }

        [Fact]
        public void SavedHours_ShowAgainAfterSettingsAreReadFromDisk()
        {
            Start();
            Box("WeekOneThuHours").Text = "6";
            Box("WeekOneThuMins").Text = "50";
            Click("hoursTabPage", "saveButton");

            Settings.Reload();
            Show();

            Assert.Equal("6", Box("WeekOneThuHours").Text);
            Assert.Equal("50", Box("WeekOneThuMins").Text);
            Assert.Equal("6:50", Total);
        }

        [Fact]
        public void MinutesOf60OrMore_AreCarriedIntoHours()
        {
            Start(("WeekOneFriHours", 1), ("WeekOneFriMins", 45));

            Shift("WeekOneFri", new TimeSpan(0, 30, 0));
            Assert.Equal(2, Stored("WeekOneFriHours"));
            Assert.Equal(15, Stored("WeekOneFriMins"));

            Box("WeekTwoWedMins").Text = "150";
            Click("hoursTabPage", "saveButton");
            Assert.Equal(2, Stored("WeekTwoWedHours"));
            Assert.Equal(30, Stored("WeekTwoWedMins"));
            // 1:45 plus 0:30 gives 2:15, 150 minutes becomes 2:30, and together they make 4:45.
            Assert.Equal("4:45", Total);
        }
    }
}

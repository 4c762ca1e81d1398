namespace Time_Clock.Properties {

    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneSunHours {
            get { return ((int)(this["WeekOneSunHours"])); }
            set { this["WeekOneSunHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneSunMins {
            get { return ((int)(this["WeekOneSunMins"])); }
            set { this["WeekOneSunMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneMonHours {
            get { return ((int)(this["WeekOneMonHours"])); }
            set { this["WeekOneMonHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneMonMins {
            get { return ((int)(this["WeekOneMonMins"])); }
            set { this["WeekOneMonMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneTueHours {
            get { return ((int)(this["WeekOneTueHours"])); }
            set { this["WeekOneTueHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneTueMins {
            get { return ((int)(this["WeekOneTueMins"])); }
            set { this["WeekOneTueMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneWedHours {
            get { return ((int)(this["WeekOneWedHours"])); }
            set { this["WeekOneWedHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneWedMins {
            get { return ((int)(this["WeekOneWedMins"])); }
            set { this["WeekOneWedMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneThuHours {
            get { return ((int)(this["WeekOneThuHours"])); }
            set { this["WeekOneThuHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneThuMins {
            get { return ((int)(this["WeekOneThuMins"])); }
            set { this["WeekOneThuMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneFriHours {
            get { return ((int)(this["WeekOneFriHours"])); }
            set { this["WeekOneFriHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneFriMins {
            get { return ((int)(this["WeekOneFriMins"])); }
            set { this["WeekOneFriMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneSatHours {
            get { return ((int)(this["WeekOneSatHours"])); }
            set { this["WeekOneSatHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekOneSatMins {
            get { return ((int)(this["WeekOneSatMins"])); }
            set { this["WeekOneSatMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoSunHours {
            get { return ((int)(this["WeekTwoSunHours"])); }
            set { this["WeekTwoSunHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoSunMins {
            get { return ((int)(this["WeekTwoSunMins"])); }
            set { this["WeekTwoSunMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoMonHours {
            get { return ((int)(this["WeekTwoMonHours"])); }
            set { this["WeekTwoMonHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoMonMins {
            get { return ((int)(this["WeekTwoMonMins"])); }
            set { this["WeekTwoMonMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoTueHours {
            get { return ((int)(this["WeekTwoTueHours"])); }
            set { this["WeekTwoTueHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoTueMins {
            get { return ((int)(this["WeekTwoTueMins"])); }
            set { this["WeekTwoTueMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoWedHours {
            get { return ((int)(this["WeekTwoWedHours"])); }
            set { this["WeekTwoWedHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoWedMins {
            get { return ((int)(this["WeekTwoWedMins"])); }
            set { this["WeekTwoWedMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoThuHours {
            get { return ((int)(this["WeekTwoThuHours"])); }
            set { this["WeekTwoThuHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoThuMins {
            get { return ((int)(this["WeekTwoThuMins"])); }
            set { this["WeekTwoThuMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoFriHours {
            get { return ((int)(this["WeekTwoFriHours"])); }
            set { this["WeekTwoFriHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoFriMins {
            get { return ((int)(this["WeekTwoFriMins"])); }
            set { this["WeekTwoFriMins"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoSatHours {
            get { return ((int)(this["WeekTwoSatHours"])); }
            set { this["WeekTwoSatHours"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WeekTwoSatMins {
            get { return ((int)(this["WeekTwoSatMins"])); }
            set { this["WeekTwoSatMins"] = value; }
        }
    }
}

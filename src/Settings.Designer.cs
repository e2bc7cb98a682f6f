using System.Configuration;

namespace WinSheets.My {
    // The user settings, shaped as Visual Basic's My.Settings.
    internal sealed partial class MySettings : ApplicationSettingsBase {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default {
            get { return defaultInstance; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string SkinName {
            get { return (string)this["SkinName"]; }
            set { this["SkinName"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string Palette {
            get { return (string)this["Palette"]; }
            set { this["Palette"] = value; }
        }
    }

    internal static class MySettingsProperty {
        internal static MySettings Settings {
            get { return MySettings.Default; }
        }
    }
}

namespace WinAlarm.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camOne {
            get {
                return ((string)(this["camOne"]));
            }
            set {
                this["camOne"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camOneIndex {
            get {
                return ((string)(this["camOneIndex"]));
            }
            set {
                this["camOneIndex"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camTwo {
            get {
                return ((string)(this["camTwo"]));
            }
            set {
                this["camTwo"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camTwoIndex {
            get {
                return ((string)(this["camTwoIndex"]));
            }
            set {
                this["camTwoIndex"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camThree {
            get {
                return ((string)(this["camThree"]));
            }
            set {
                this["camThree"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camThreeIndex {
            get {
                return ((string)(this["camThreeIndex"]));
            }
            set {
                this["camThreeIndex"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camFour {
            get {
                return ((string)(this["camFour"]));
            }
            set {
                this["camFour"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string camFourIndex {
            get {
                return ((string)(this["camFourIndex"]));
            }
            set {
                this["camFourIndex"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0.2")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double motionSenstivity {
            get {
                return ((double)(this["motionSenstivity"]));
            }
            set {
                this["motionSenstivity"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool email {
            get {
                return ((bool)(this["email"]));
            }
            set {
                this["email"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool recording {
            get {
                return ((bool)(this["recording"]));
            }
            set {
                this["recording"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool visual {
            get {
                return ((bool)(this["visual"]));
            }
            set {
                this["visual"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool audio {
            get {
                return ((bool)(this["audio"]));
            }
            set {
                this["audio"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int emailTime {
            get {
                return ((int)(this["emailTime"]));
            }
            set {
                this["emailTime"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int recordingTime {
            get {
                return ((int)(this["recordingTime"]));
            }
            set {
                this["recordingTime"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int visualTime {
            get {
                return ((int)(this["visualTime"]));
            }
            set {
                this["visualTime"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int audioTime {
            get {
                return ((int)(this["audioTime"]));
            }
            set {
                this["audioTime"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string codec {
            get {
                return ((string)(this["codec"]));
            }
            set {
                this["codec"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("3145728")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long videoSize {
            get {
                return ((long)(this["videoSize"]));
            }
            set {
                this["videoSize"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool images {
            get {
                return ((bool)(this["images"]));
            }
            set {
                this["images"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int imageTime {
            get {
                return ((int)(this["imageTime"]));
            }
            set {
                this["imageTime"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string smtpClient {
            get {
                return ((string)(this["smtpClient"]));
            }
            set {
                this["smtpClient"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string mailAddress {
            get {
                return ((string)(this["mailAddress"]));
            }
            set {
                this["mailAddress"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int smtpPort {
            get {
                return ((int)(this["smtpPort"]));
            }
            set {
                this["smtpPort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string emailUserName {
            get {
                return ((string)(this["emailUserName"]));
            }
            set {
                this["emailUserName"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool emailSSL {
            get {
                return ((bool)(this["emailSSL"]));
            }
            set {
                this["emailSSL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("not set")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string emailPassWord {
            get {
                return ((string)(this["emailPassWord"]));
            }
            set {
                this["emailPassWord"] = value;
            }
        }
    }
}

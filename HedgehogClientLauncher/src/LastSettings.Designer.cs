namespace Hedgehog.Client.Launcher {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.9.0.0")]
    internal sealed partial class LastSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static LastSettings defaultInstance = ((LastSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new LastSettings())));
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HasSettings {
            get {
                return ((bool)(this["HasSettings"]));
            }
            set {
                this["HasSettings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TargetServerVmId {
            get {
                return ((string)(this["TargetServerVmId"]));
            }
            set {
                this["TargetServerVmId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TargetServerDtosJson {
            get {
                return ((string)(this["TargetServerDtosJson"]));
            }
            set {
                this["TargetServerDtosJson"] = value;
            }
        }
        
        public static LastSettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}

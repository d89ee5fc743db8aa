namespace Gui.Properties
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int QuestionNumberSum {
            get {
                return ((int)(this["QuestionNumberSum"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int LimitTime {
            get {
                return ((int)(this["LimitTime"]));
            }
        }

        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
            // この時点で、ここで値を変更することもできます。
            //   たとえば、特殊なトークンに解決したり、無効な値を修正したり
            //   します。
            // 
            // 提供されている値は、e.NewValue で判定可能で、上書きするには
            //   また、e.NewValue も変更可能。
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // ここ（提供されている場合は e.Cancel を True に）にキャンセルがある場合、保存プロセスをキャンセルできます。
            // この値の保存方法次第では、ここで対処/検証処理を
            //   行うのに適している場合もあります。
        }
    }
}

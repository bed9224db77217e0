namespace Calbetro.Texts.Text.Dalnono.Ui.Ios {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DurationFormatResources {
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_DurationFormat_Days", LocalizationManager.Culture);
            }
        }

        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }

        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }

        public static string Seconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Ios {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DialogsResources {
        public static string Back {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs_Back", LocalizationManager.Culture);
            }
        }

        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs_Cancel", LocalizationManager.Culture);
            }
        }

        public static string No {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs_No", LocalizationManager.Culture);
            }
        }

        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs_Ok", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs_Save", LocalizationManager.Culture);
            }
        }

        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs_Yes", LocalizationManager.Culture);
            }
        }
    }
}

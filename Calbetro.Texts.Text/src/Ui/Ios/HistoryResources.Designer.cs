namespace Calbetro.Texts.Text.Dalnono.Ui.Ios {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class HistoryResources {
        public static string Atdate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Atdate", LocalizationManager.Culture);
            }
        }

        public static string Changedto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Changedto", LocalizationManager.Culture);
            }
        }

        public static string Elements {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements", LocalizationManager.Culture);
            }
        }

        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_EmptyText", LocalizationManager.Culture);
            }
        }

        public static string Events {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events", LocalizationManager.Culture);
            }
        }

        public static string FilterText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_FilterText", LocalizationManager.Culture);
            }
        }

        public static string Lnkdetails {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Lnkdetails", LocalizationManager.Culture);
            }
        }

        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_LoadingMask", LocalizationManager.Culture);
            }
        }

        public static string Madechanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Madechanges", LocalizationManager.Culture);
            }
        }

        public static string Predicates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates", LocalizationManager.Culture);
            }
        }

        public static string SystemNameDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_SystemNameDeleted", LocalizationManager.Culture);
            }
        }

        public static string Tooltips {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Tooltips", LocalizationManager.Culture);
            }
        }
    }
}

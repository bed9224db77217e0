namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExportTemplate {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditDialogResources {
        public static string CancelBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Ca" +
                        "ncelBtn", LocalizationManager.Culture);
            }
        }

        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_De" +
                        "faultValue", LocalizationManager.Culture);
            }
        }

        public static string EmptyFieldMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Em" +
                        "ptyFieldMsg", LocalizationManager.Culture);
            }
        }

        public static string EmptyTemplateMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Em" +
                        "ptyTemplateMsg", LocalizationManager.Culture);
            }
        }

        public static string ExportTemplateSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Ex" +
                        "portTemplateSettings", LocalizationManager.Culture);
            }
        }

        public static string ExpressionValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Ex" +
                        "pressionValue", LocalizationManager.Culture);
            }
        }

        public static string NotUniqueTemplateMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_No" +
                        "tUniqueTemplateMsg", LocalizationManager.Culture);
            }
        }

        public static string SaveBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Sa" +
                        "veBtn", LocalizationManager.Culture);
            }
        }

        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_Su" +
                        "bTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WExternalGroupSettingsResources {

        public static string EditableColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EditableColumn", LocalizationManager.Culture);
            }
        }
        
        public static string EditableColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EditableColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string MandatoryColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_MandatoryColumn", LocalizationManager.Culture);
            }
        }
        
        public static string MandatoryColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_MandatoryColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleColumn", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleInListColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleInListColumn", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleInListColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleInListColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TitleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_TitleColumn", LocalizationManager.Culture);
            }
        }
        
        public static string TitleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_TitleColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string VisibleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleColumn", LocalizationManager.Culture);
            }
        }
        
        public static string VisibleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string VisibleInListColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleInListColumn", LocalizationManager.Culture);
            }
        }
        
        public static string VisibleInListColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleInListColumnTip", LocalizationManager.Culture);
            }
        }
    }
}

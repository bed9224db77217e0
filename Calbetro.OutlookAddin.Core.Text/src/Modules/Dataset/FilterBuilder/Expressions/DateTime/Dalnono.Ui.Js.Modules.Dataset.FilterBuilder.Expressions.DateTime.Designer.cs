namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions.DateTime {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WithinResources {
        public static string LastDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_LastDay", LocalizationManager.Culture);
            }
        }

        public static string LastHour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_LastHour", LocalizationManager.Culture);
            }
        }

        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_LastMonth", LocalizationManager.Culture);
            }
        }

        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_LastWeek", LocalizationManager.Culture);
            }
        }

        public static string PreviousMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_PreviousMonth", LocalizationManager.Culture);
            }
        }

        public static string PreviousWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_PreviousWeek", LocalizationManager.Culture);
            }
        }

        public static string ThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_ThisMonth", LocalizationManager.Culture);
            }
        }

        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_ThisWeek", LocalizationManager.Culture);
            }
        }

        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_Today", LocalizationManager.Culture);
            }
        }

        public static string Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                        "sions_DateTime_Within_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}

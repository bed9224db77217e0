namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PickersResources {
        public static string AccountEnum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_AccountEnum", LocalizationManager.Culture);
            }
        }

        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_Boolean", LocalizationManager.Culture);
            }
        }

        public static string DateBetween {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_DateBetween", LocalizationManager.Culture);
            }
        }

        public static string DateRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_DateRange", LocalizationManager.Culture);
            }
        }

        public static string DateWithinView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_DateWithinView", LocalizationManager.Culture);
            }
        }

        public static string Enum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_Enum", LocalizationManager.Culture);
            }
        }

        public static string LoadingData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_LoadingData", LocalizationManager.Culture);
            }
        }

        public static string NumberBetween {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_NumberBetween", LocalizationManager.Culture);
            }
        }

        public static string ReferencePickValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers" +
                        "_ReferencePickValues", LocalizationManager.Culture);
            }
        }
    }

    namespace Expressions {
        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class DateTimeResources {
            public static string Range {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_DateTime_Range", LocalizationManager.Culture);
                }
            }

            public static string Val {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_DateTime_Val", LocalizationManager.Culture);
                }
            }

            public static string Within {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_DateTime_Within", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class DefaultResources {
            public static string Between {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Between", LocalizationManager.Culture);
                }
            }

            public static string Empty {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Empty", LocalizationManager.Culture);
                }
            }

            public static string Greater {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Greater", LocalizationManager.Culture);
                }
            }

            public static string Is {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Is", LocalizationManager.Culture);
                }
            }

            public static string Isin {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Isin", LocalizationManager.Culture);
                }
            }

            public static string Isnot {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Isnot", LocalizationManager.Culture);
                }
            }

            public static string Isnotin {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Isnotin", LocalizationManager.Culture);
                }
            }

            public static string Less {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Less", LocalizationManager.Culture);
                }
            }

            public static string Notempty {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Notempty", LocalizationManager.Culture);
                }
            }

            public static string Range {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Range", LocalizationManager.Culture);
                }
            }

            public static string Val {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Val", LocalizationManager.Culture);
                }
            }

            public static string Value {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expres" +
                            "sions_Default_Value", LocalizationManager.Culture);
                }
            }
        }
    }

    namespace Pickers {
        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class AccountEnumResources {
            public static string CurrentManager {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_AccountEnum_CurrentManager", LocalizationManager.Culture);
                }
            }

            public static string CurrentUser {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_AccountEnum_CurrentUser", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class BooleanResources {
            public static string False {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_Boolean_False", LocalizationManager.Culture);
                }
            }

            public static string True {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_Boolean_True", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class DateBetweenResources {
            public static string Begin {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateBetween_Begin", LocalizationManager.Culture);
                }
            }

            public static string End {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateBetween_End", LocalizationManager.Culture);
                }
            }

            public static string LblEnd {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateBetween_LblEnd", LocalizationManager.Culture);
                }
            }

            public static string LblStart {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateBetween_LblStart", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class DateRangeResources {
            public static string Date {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateRange_Date", LocalizationManager.Culture);
                }
            }

            public static string End {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateRange_End", LocalizationManager.Culture);
                }
            }

            public static string LblFrom {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateRange_LblFrom", LocalizationManager.Culture);
                }
            }

            public static string LblTo {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateRange_LblTo", LocalizationManager.Culture);
                }
            }

            public static string Start {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateRange_Start", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class DateWithinViewResources {
            public static string LastDay {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_LastDay", LocalizationManager.Culture);
                }
            }

            public static string LastHour {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_LastHour", LocalizationManager.Culture);
                }
            }

            public static string LastMonth {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_LastMonth", LocalizationManager.Culture);
                }
            }

            public static string LastWeek {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_LastWeek", LocalizationManager.Culture);
                }
            }

            public static string PreviousMonth {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_PreviousMonth", LocalizationManager.Culture);
                }
            }

            public static string PreviousWeek {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_PreviousWeek", LocalizationManager.Culture);
                }
            }

            public static string Range {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_Range", LocalizationManager.Culture);
                }
            }

            public static string ThisMonth {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_ThisMonth", LocalizationManager.Culture);
                }
            }

            public static string ThisWeek {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_ThisWeek", LocalizationManager.Culture);
                }
            }

            public static string Today {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_Today", LocalizationManager.Culture);
                }
            }

            public static string Yesterday {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_DateWithinView_Yesterday", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class EnumResources {
            public static string Source {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_Enum_Source", LocalizationManager.Culture);
                }
            }

            public static string Target {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_Enum_Target", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class NumberBetweenResources {
            public static string Begin {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_NumberBetween_Begin", LocalizationManager.Culture);
                }
            }

            public static string End {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_NumberBetween_End", LocalizationManager.Culture);
                }
            }

            public static string LblMax {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_NumberBetween_LblMax", LocalizationManager.Culture);
                }
            }

            public static string LblMin {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Picke" +
                            "rs_NumberBetween_LblMin", LocalizationManager.Culture);
                }
            }
        }
    }
}

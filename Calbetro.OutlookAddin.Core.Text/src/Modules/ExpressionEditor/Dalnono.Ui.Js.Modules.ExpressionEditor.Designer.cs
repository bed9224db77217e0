namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ErrorsResources {
        public static string At {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_At" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string CloseBrace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Clos" +
                        "eBrace", LocalizationManager.Culture);
            }
        }

        public static string Eof {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Eof" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string EofInsteadOfSymbol {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Eof" +
                        "InsteadOfSymbol", LocalizationManager.Culture);
            }
        }

        public static string Expecting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Expe" +
                        "cting", LocalizationManager.Culture);
            }
        }

        public static string ExpectingSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Expe" +
                        "ctingSet", LocalizationManager.Culture);
            }
        }

        public static string ExtraneousCharacter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Extr" +
                        "aneousCharacter", LocalizationManager.Culture);
            }
        }

        public static string FailedPredicate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Fail" +
                        "edPredicate", LocalizationManager.Culture);
            }
        }

        public static string LoopDidNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Loop" +
                        "DidNotMatch", LocalizationManager.Culture);
            }
        }

        public static string MismatchedCharacter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Mism" +
                        "atchedCharacter", LocalizationManager.Culture);
            }
        }

        public static string Missing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Miss" +
                        "ing", LocalizationManager.Culture);
            }
        }

        public static string NoViableAlternative {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_NoVi" +
                        "ableAlternative", LocalizationManager.Culture);
            }
        }

        public static string Null {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Null" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string Quote {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Quot" +
                        "e", LocalizationManager.Culture);
            }
        }

        public static string Rule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Rule" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string UnexpectedSymbolEofExpected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Unex" +
                        "pectedSymbolEofExpected", LocalizationManager.Culture);
            }
        }

        public static string Unknown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Unkn" +
                        "own", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ToolbarResources {
        public static string Autocomplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Aut" +
                        "ocomplete", LocalizationManager.Culture);
            }
        }

        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_For" +
                        "mat", LocalizationManager.Culture);
            }
        }

        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Hel" +
                        "p", LocalizationManager.Culture);
            }
        }

        public static string Redo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Red" +
                        "o", LocalizationManager.Culture);
            }
        }

        public static string Undo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_Und" +
                        "o", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TooltipResources {
        public static string Constant {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_C" +
                        "onstant", LocalizationManager.Culture);
            }
        }

        public static string Function {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_F" +
                        "unction", LocalizationManager.Culture);
            }
        }

        public static string Property {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_P" +
                        "roperty", LocalizationManager.Culture);
            }
        }

        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_T" +
                        "emplate", LocalizationManager.Culture);
            }
        }

        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Us" +
                        "er", LocalizationManager.Culture);
            }
        }

        public static string Wfstate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wf" +
                        "state", LocalizationManager.Culture);
            }
        }
    }

    namespace Tooltip {
        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class ConstantResources {
            public static string Id {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Constant_Id", LocalizationManager.Culture);
                }
            }

            public static string Property {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Constant_Property", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        public class FunctionResources {
            public static string Arguments {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Function_Arguments", LocalizationManager.Culture);
                }
            }

            public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Function_Description", LocalizationManager.Culture);
                }
            }

            public static string Returns {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Function_Returns", LocalizationManager.Culture);
                }
            }

            public static string Syntax {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Function_Syntax", LocalizationManager.Culture);
                }
            }

            public static string Types {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_" +
                            "Function_Types", LocalizationManager.Culture);
                }
            }
        }
    }
}

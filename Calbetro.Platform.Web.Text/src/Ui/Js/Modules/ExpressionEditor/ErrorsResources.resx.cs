/*
 * Provides localized strings for the expression editor's error texts as static properties. Each
 * getter hands one literal key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns what comes back. No value is stored in
 * the class, so each read is a new lookup and reflects any culture change since the last read.
 * Keys follow the pattern of this namespace with underscores, then Errors, then the property name,
 * e.g. ..._ExpressionEditor_Errors_Missing.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor {
    using System.Reflection;
    
    /// <summary>
    /// Holds only static getters. The using directive above does not change how any key is built or
    /// looked up.
    /// </summary>
    public class ErrorsResources {
        
        public static string At {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_At", LocalizationManager.Culture);
            }
        }
        
        public static string CloseBrace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_CloseBrace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Eof, EofInsteadOfSymbol and UnexpectedSymbolEofExpected are three distinct keys. Sharing
        /// the Eof part of the name does not make them share text, so each must be present in the
        /// resource data on its own.
        /// </summary>
        public static string Eof {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Eof", LocalizationManager.Culture);
            }
        }
        
        public static string EofInsteadOfSymbol {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_EofInsteadOfSymbol", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Expecting and ExpectingSet are separate entries. The longer key is not derived from the
        /// shorter one, so editing one leaves the other untouched.
        /// </summary>
        public static string Expecting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Expecting", LocalizationManager.Culture);
            }
        }
        
        public static string ExpectingSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_ExpectingSet", LocalizationManager.Culture);
            }
        }
        
        public static string ExtraneousCharacter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_ExtraneousCharacter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FailedPredicate, LoopDidNotMatch and MismatchedCharacter follow the same pattern: one
        /// literal key each, read in the culture current at call time.
        /// </summary>
        public static string FailedPredicate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_FailedPredicate", LocalizationManager.Culture);
            }
        }
        
        public static string LoopDidNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_LoopDidNotMatch", LocalizationManager.Culture);
            }
        }
        
        public static string MismatchedCharacter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_MismatchedCharacter", LocalizationManager.Culture);
            }
        }
        
        public static string Missing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Missing", LocalizationManager.Culture);
            }
        }
        
        public static string NoViableAlternative {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_NoViableAlternative", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Null is an ordinary identifier here, distinct from the null literal. The getter does the
        /// same key lookup as the others and does not itself return null.
        /// </summary>
        public static string Null {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Null", LocalizationManager.Culture);
            }
        }
        
        public static string Quote {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Quote", LocalizationManager.Culture);
            }
        }
        
        public static string Rule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Rule", LocalizationManager.Culture);
            }
        }
        
        public static string UnexpectedSymbolEofExpected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_UnexpectedSymbolEofExpected", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Unknown is looked up exactly like every other member. Nothing here falls back to it when
        /// a different key is missing.
        /// </summary>
        public static string Unknown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Unknown", LocalizationManager.Culture);
            }
        }
    }
}

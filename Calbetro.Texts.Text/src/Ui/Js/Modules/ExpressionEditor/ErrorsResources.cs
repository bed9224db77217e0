/*
 * Returns seventeen localized strings from LocalizationManager's resource store, keyed under
 * _ExpressionEditor_Errors_ and resolved with the culture current at each read. Pieces such as At,
 * Expecting, Missing and Rule are separate entries, so any text built from several of them is
 * assembled outside this class, and each piece is looked up again on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor
{
    /// <summary>
    /// Static getters only; the class keeps no copies of looked-up text.
    /// </summary>
    public class ErrorsResources
    {
        /// <summary>
        /// The key ends _Errors_At; like every key here, it is the namespace with dots as
        /// underscores, then Errors, then the property name.
        /// </summary>
        public static string At
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_At",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CloseBrace and Quote are stored entries, so their text may differ by culture like any
        /// other.
        /// </summary>
        public static string CloseBrace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_CloseBrace",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Eof and EofInsteadOfSymbol are two unrelated keys; the second is not built from the
        /// first.
        /// </summary>
        public static string Eof
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Eof",
                    LocalizationManager.Culture);
            }
        }

        public static string EofInsteadOfSymbol
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_EofInsteadOfSymbol",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Expecting and ExpectingSet are likewise separate entries.
        /// </summary>
        public static string Expecting
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Expecting",
                    LocalizationManager.Culture);
            }
        }

        public static string ExpectingSet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_ExpectingSet",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExtraneousCharacter and MismatchedCharacter each read their own key.
        /// </summary>
        public static string ExtraneousCharacter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_ExtraneousCharacter",
                    LocalizationManager.Culture);
            }
        }

        public static string FailedPredicate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_FailedPredicate",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LoopDidNotMatch, FailedPredicate and NoViableAlternative are fetched the same way, each
        /// with the culture held at that call.
        /// </summary>
        public static string LoopDidNotMatch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_LoopDidNotMatch",
                    LocalizationManager.Culture);
            }
        }

        public static string MismatchedCharacter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_MismatchedCharacter",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Missing reads _Errors_Missing; the key literal, not the property name, selects the
        /// entry.
        /// </summary>
        public static string Missing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Missing",
                    LocalizationManager.Culture);
            }
        }

        public static string NoViableAlternative
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_NoViableAlternative",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Null is a property returning the text stored under the key ending _Errors_Null, not a
        /// null reference.
        /// </summary>
        public static string Null
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Null",
                    LocalizationManager.Culture);
            }
        }

        public static string Quote
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Quote",
                    LocalizationManager.Culture);
            }
        }

        public static string Rule
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Rule",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnexpectedSymbolEofExpected has its own key and is not derived from Eof or Expecting.
        /// </summary>
        public static string UnexpectedSymbolEofExpected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_UnexpectedSymbolEofExpected",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Unknown is the last of the seventeen getters; adding one means adding both a property
        /// and a matching store entry.
        /// </summary>
        public static string Unknown
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors_Unknown",
                    LocalizationManager.Culture);
            }
        }
    }
}

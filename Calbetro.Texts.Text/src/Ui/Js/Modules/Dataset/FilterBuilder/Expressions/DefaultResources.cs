/*
 * Returns twelve localized strings read from LocalizationManager's resource store by fixed key,
 * using the culture held at the moment each getter runs; all keys share the prefix ending
 * _Expressions_Default_.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions
{
    /// <summary>
    /// Static getters only, with no instance state, so every read goes to the same store and
    /// culture setting.
    /// </summary>
    public class DefaultResources
    {
        /// <summary>
        /// The key ends _Default_Between; nothing here relates it to the Range entry below, which
        /// has its own key.
        /// </summary>
        public static string Between
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Between",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty and Notempty are two stored entries, not one text and its negation built in code.
        /// </summary>
        public static string Empty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Empty",
                    LocalizationManager.Culture);
            }
        }

        public static string Greater
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Greater",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Is, Isnot, Isin and Isnotin each name their own key, so translating one leaves the
        /// others as they are.
        /// </summary>
        public static string Is
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Is",
                    LocalizationManager.Culture);
            }
        }

        public static string Isin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Isin",
                    LocalizationManager.Culture);
            }
        }

        public static string Isnot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Isnot",
                    LocalizationManager.Culture);
            }
        }

        public static string Isnotin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Isnotin",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Greater and Less are independent keys; swapping the two literals would swap the texts
        /// returned for them.
        /// </summary>
        public static string Less
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Less",
                    LocalizationManager.Culture);
            }
        }

        public static string Notempty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Notempty",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Same final segment as DateTimeResources.Range but under _Default_, so the two can hold
        /// different text.
        /// </summary>
        public static string Range
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Range",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Val and Value are distinct keys differing by two letters; picking the wrong property
        /// reads the other entry.
        /// </summary>
        public static string Val
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Val",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like its neighbours, reads LocalizationManager.Culture on each access instead of keeping
        /// a copy.
        /// </summary>
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Value",
                    LocalizationManager.Culture);
            }
        }
    }
}

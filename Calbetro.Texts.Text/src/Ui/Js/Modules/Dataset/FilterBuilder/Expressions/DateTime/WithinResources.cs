/*
 * Returns ten localized strings, each fetched on demand from the shared LocalizationManager
 * resource store by a fixed key and whatever culture LocalizationManager.Culture holds at that
 * moment. Nothing is cached, so setting the culture before a read decides the language of the
 * result, and a key missing from the store leaves that getter without text to return.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions.DateTime
{
    /// <summary>
    /// Only static getters live here, so callers read them off the type without an instance.
    /// </summary>
    public class WithinResources
    {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then Within, then the
        /// property name: Expressions.DateTime plus Within plus LastDay gives the key ending
        /// _DateTime_Within_LastDay.
        /// </summary>
        public static string LastDay
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastDay",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key literal, not the property name, picks the entry, so renaming LastHour leaves the
        /// lookup unchanged while editing the string changes which entry is read.
        /// </summary>
        public static string LastHour
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastHour",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Every key here extends the key of DateTimeResources.Within by one more segment, here
        /// _LastMonth.
        /// </summary>
        public static string LastMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastMonth",
                    LocalizationManager.Culture);
            }
        }

        public static string LastWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_LastWeek",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PreviousMonth and LastMonth are separate entries, so each culture can give them
        /// different text.
        /// </summary>
        public static string PreviousMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_PreviousMonth",
                    LocalizationManager.Culture);
            }
        }

        public static string PreviousWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_PreviousWeek",
                    LocalizationManager.Culture);
            }
        }

        public static string ThisMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_ThisMonth",
                    LocalizationManager.Culture);
            }
        }

        public static string ThisWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_ThisWeek",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text read before a culture switch keeps the old language in whatever the caller stored;
        /// only a fresh read picks up the new culture.
        /// </summary>
        public static string Today
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_Today",
                    LocalizationManager.Culture);
            }
        }

        public static string Yesterday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within_Yesterday",
                    LocalizationManager.Culture);
            }
        }
    }
}

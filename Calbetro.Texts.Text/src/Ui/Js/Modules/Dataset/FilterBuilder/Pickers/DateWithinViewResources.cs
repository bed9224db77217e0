/*
 * Returns eleven localized strings from LocalizationManager's resource store, keyed under
 * _Pickers_DateWithinView_ and resolved in the culture current at each read. Ten property names
 * match those of WithinResources, but the keys differ in their middle segments, so the two sets
 * are stored and translated independently and editing one leaves the other unchanged.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    /// <summary>
    /// Static getters only; every access is a fresh lookup.
    /// </summary>
    public class DateWithinViewResources
    {
        /// <summary>
        /// The key ends _Pickers_DateWithinView_LastDay, while WithinResources.LastDay reads
        /// _Expressions_DateTime_Within_LastDay.
        /// </summary>
        public static string LastDay
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastDay",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each getter passes LocalizationManager.Culture itself, so a culture change between two
        /// reads gives texts in two languages.
        /// </summary>
        public static string LastHour
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastHour",
                    LocalizationManager.Culture);
            }
        }

        public static string LastMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastMonth",
                    LocalizationManager.Culture);
            }
        }

        public static string LastWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastWeek",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PreviousMonth and LastMonth are different keys and may hold different wording in each
        /// culture.
        /// </summary>
        public static string PreviousMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_PreviousMonth",
                    LocalizationManager.Culture);
            }
        }

        public static string PreviousWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_PreviousWeek",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Range is the one entry here with no namesake in WithinResources; its key ends
        /// _DateWithinView_Range.
        /// </summary>
        public static string Range
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_Range",
                    LocalizationManager.Culture);
            }
        }

        public static string ThisMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_ThisMonth",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ThisWeek, LastWeek and PreviousWeek are three distinct entries; none is built from
        /// another in code.
        /// </summary>
        public static string ThisWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_ThisWeek",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Today and Yesterday follow the same key pattern: the namespace with dots as underscores,
        /// then DateWithinView, then the property name.
        /// </summary>
        public static string Today
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_Today",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Yesterday is the last of the eleven getters; adding one means adding both a property and
        /// a matching entry in the store.
        /// </summary>
        public static string Yesterday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_Yesterday",
                    LocalizationManager.Culture);
            }
        }
    }
}

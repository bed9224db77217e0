/*
 * Returns five localized strings from LocalizationManager's resource store, keyed under
 * _Pickers_DateRange_ and resolved in the culture held when each getter runs.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    public class DateRangeResources
    {
        /// <summary>
        /// Date has no counterpart in DateBetweenResources; the other entries here use Start and
        /// End with the labels LblFrom and LblTo.
        /// </summary>
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_Date",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// End here reads _DateRange_End, not _DateBetween_End, so equal property names across the
        /// two classes still reach different entries.
        /// </summary>
        public static string End
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_End",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LblFrom and LblTo are separate keys from Start and End; changing one text leaves the
        /// other as it was.
        /// </summary>
        public static string LblFrom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_LblFrom",
                    LocalizationManager.Culture);
            }
        }

        public static string LblTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_LblTo",
                    LocalizationManager.Culture);
            }
        }

        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_Start",
                    LocalizationManager.Culture);
            }
        }
    }
}

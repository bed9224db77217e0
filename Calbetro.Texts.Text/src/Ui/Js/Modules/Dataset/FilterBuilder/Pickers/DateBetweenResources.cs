/*
 * Returns four localized strings looked up in LocalizationManager's resource store by fixed keys
 * under _Pickers_DateBetween_, each resolved with the culture current at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    public class DateBetweenResources
    {
        /// <summary>
        /// Begin and End are one pair of keys and LblStart and LblEnd another; nothing here ties a
        /// label key to a value key.
        /// </summary>
        public static string Begin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_Begin",
                    LocalizationManager.Culture);
            }
        }

        public static string End
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_End",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// These keys differ from NumberBetweenResources, whose labels are LblMin and LblMax, so
        /// the texts of the two classes are translated apart.
        /// </summary>
        public static string LblEnd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_LblEnd",
                    LocalizationManager.Culture);
            }
        }

        public static string LblStart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateBetween_LblStart",
                    LocalizationManager.Culture);
            }
        }
    }
}

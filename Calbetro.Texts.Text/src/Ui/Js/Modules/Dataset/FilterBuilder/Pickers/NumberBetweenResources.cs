/*
 * Returns four localized strings from LocalizationManager's resource store, keyed under
 * _Pickers_NumberBetween_ and resolved in the culture held at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    public class NumberBetweenResources
    {
        /// <summary>
        /// Begin and End share property names with DateBetweenResources, yet their keys carry
        /// NumberBetween, so the texts are separate entries.
        /// </summary>
        public static string Begin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_Begin",
                    LocalizationManager.Culture);
            }
        }

        public static string End
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_End",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LblMax and LblMin stand where DateBetweenResources has LblEnd and LblStart; the store
        /// must hold all four NumberBetween keys for these getters to find text.
        /// </summary>
        public static string LblMax
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_LblMax",
                    LocalizationManager.Culture);
            }
        }

        public static string LblMin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_NumberBetween_LblMin",
                    LocalizationManager.Culture);
            }
        }
    }
}

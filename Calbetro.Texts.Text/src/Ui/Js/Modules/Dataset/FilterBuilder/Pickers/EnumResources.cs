/*
 * Returns two localized strings from LocalizationManager's resource store under keys ending
 * _Pickers_Enum_Source and _Pickers_Enum_Target, in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    public class EnumResources
    {
        public static string Source
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Enum_Source",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Target is read the same way as Source, each access doing its own lookup.
        /// </summary>
        public static string Target
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Enum_Target",
                    LocalizationManager.Culture);
            }
        }
    }
}

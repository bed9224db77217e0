/*
 * Returns two localized strings from LocalizationManager's resource store under keys ending
 * _Pickers_Boolean_False and _Pickers_Boolean_True.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers
{
    public class BooleanResources
    {
        /// <summary>
        /// False and True here are string properties, not bool values; they return whatever text
        /// the store holds for the current culture.
        /// </summary>
        public static string False
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Boolean_False",
                    LocalizationManager.Culture);
            }
        }

        public static string True
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Boolean_True",
                    LocalizationManager.Culture);
            }
        }
    }
}

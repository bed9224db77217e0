/*
 * Supplies localized Ok and Cancel texts for the filter builder, under keys that extend
 * FilterBuilderResources.Buttons's key. LocalizationManager.Culture is read on each get.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class ButtonsResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No instance state; both properties are static.
        /// </summary>
        public ButtonsResources()
        {
        }
    }
}

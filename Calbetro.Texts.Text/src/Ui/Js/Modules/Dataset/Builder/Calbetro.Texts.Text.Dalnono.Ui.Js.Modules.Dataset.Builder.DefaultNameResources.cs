/*
 * Supplies two localized default-name texts for the dataset builder under the DefaultName key
 * prefix. Each getter looks up its entry with LocalizationManager.Culture at the moment of the
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class DefaultNameResources
    {
        public static string MultiTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_MultiTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_SingleTemplate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Holds no state; both properties are static.
        /// </summary>
        public DefaultNameResources()
        {
        }
    }
}

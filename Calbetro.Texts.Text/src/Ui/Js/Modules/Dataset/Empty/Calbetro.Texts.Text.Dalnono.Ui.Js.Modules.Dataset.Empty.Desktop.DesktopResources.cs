/*
 * Provides the two localized texts under the Dataset_Empty_Desktop prefix, Cancreate and Nocreate,
 * each fetched with LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Empty
{
    public class DesktopResources
    {
        public static string Cancreate
        {
            get
            {
                // This key is also the prefix of the Pagesubtitle and Pagetitle keys read by
                // Empty.Desktop.CancreateResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No state; both properties are static.
        /// </summary>
        public DesktopResources()
        {
        }
    }
}

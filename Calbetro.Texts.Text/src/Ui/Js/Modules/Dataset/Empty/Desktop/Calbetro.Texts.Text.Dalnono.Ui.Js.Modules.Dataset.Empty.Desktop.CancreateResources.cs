/*
 * Returns the localized page title and subtitle for the Empty Desktop Cancreate case, each read by
 * key with LocalizationManager.Culture at the time of the get.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Desktop
{
    /// <summary>
    /// Another class named CancreateResources exists in Empty.Workspace, so code that imports both
    /// namespaces must qualify the name.
    /// </summary>
    public class CancreateResources
    {
        public static string Pagesubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
        
        public CancreateResources()
        {
        }
    }
}

/*
 * Supplies the localized page title and subtitle for the Empty Workspace Cancreate case, both
 * looked up with LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Workspace
{
    /// <summary>
    /// Shares its name with Empty.Desktop.CancreateResources. The namespace tells them apart, and
    /// their keys differ only in the Workspace versus Desktop segment.
    /// </summary>
    public class CancreateResources
    {
        public static string Pagesubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
        
        public CancreateResources()
        {
        }
    }
}

/*
 * Returns the localized page title and subtitle for the Empty Workspace Nocreate case, each
 * resolved by key with the current culture whenever read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Workspace
{
    /// <summary>
    /// Has the same name as Empty.Desktop.NocreateResources. The keys differ in the Workspace
    /// segment, so the texts are independent entries.
    /// </summary>
    public class NocreateResources
    {
        public static string Pagesubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate_Pagetitle", LocalizationManager.Culture);
            }
        }
        
        public NocreateResources()
        {
        }
    }
}

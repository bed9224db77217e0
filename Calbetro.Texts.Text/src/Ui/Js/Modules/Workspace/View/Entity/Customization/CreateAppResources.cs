/*
 * Each property reads its resource string afresh for the current LocalizationManager.Culture, so
 * nothing is cached and a culture change shows on the next read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
    /// <summary>
    /// The name and description of the create app entry under workspace customization.
    /// </summary>
    public class CreateAppResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Description", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                // This key adds _Name to the key behind CustomizationResources.CreateApp, so the
                // entry label and this name are separate resources that can differ.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Name", LocalizationManager.Culture);
            }
        }
    }
}

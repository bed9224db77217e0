/*
 * Description reads the key ending "_Template_DefaultWorkspace_Description", separate from
 * DefaultGroupResources.Description despite the same property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DefaultWorkspaceResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_DefaultWorkspace_Description", LocalizationManager.Culture); }
        }
    }
}

/*
 * Reads a localized tooltip description and title from LocalizationManager.ResourceManager using
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Securitysettings.Actions
{
    public class DeleteRoleResources
    {
        public static string TipDescription
        {
            // The literal keeps the capital R of DeleteRole, as the stem in
            // ActionsResources.DeleteRole does, so the resource entry should use the same
            // spelling.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions_DeleteRole_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions_DeleteRole_TipTitle", LocalizationManager.Culture); }
        }
    }
}

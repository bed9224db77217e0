/*
 * Returns one localized string keyed Securitysettings_Actions_DeleteRole, looked up on each read
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Securitysettings
{
    public class ActionsResources
    {
        public static string DeleteRole
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions_DeleteRole", LocalizationManager.Culture); }
        }
    }
}

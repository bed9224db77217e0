/*
 * Supplies the Delete, Save and Saveandclose labels for the User group. Each is fetched live by
 * key in the current LocalizationManager culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.User
{
    public class ActionsResources
    {
        static public string Delete
        { 
            get
            {
                // Appending _TipDescription or _TipTitle to these keys gives the keys read in
                // User.Actions.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        static public string Save
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        static public string Saveandclose
        { 
            get
            {
                // No state is kept; every read is a new lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_User_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
        
    }
}

/*
 * Supplies the Delete, Edit and Save labels for the Templates action group. Each is resolved by
 * key at read time in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    public class ActionsResources
    {
        static public string Delete
        { 
            get
            {
                // The child classes in Templates.Actions append _TipDescription or _TipTitle to
                // these same keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        static public string Edit
        { 
            get
            {
                // Nothing is cached, so repeated reads repeat the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        static public string Save
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Save", LocalizationManager.Culture);
            }
        }
        
    }
}

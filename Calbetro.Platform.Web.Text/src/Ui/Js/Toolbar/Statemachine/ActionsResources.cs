/*
 * Provides the labels for the Statemachine action group. Each key is the matching Actions
 * child-class key without its Tip suffix.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Statemachine
{
    public class ActionsResources
    {
        static public string Delete
        { 
            get
            {
                // For example, this key plus _TipTitle gives the key read by
                // Statemachine.Actions.DeleteResources.TipTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        static public string Save
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        static public string Saveandclose
        { 
            get
            {
                // Each read is a new lookup in the current culture, so this class holds no state.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
        
    }
}

/*
 * Provides the seven labels of the Workflow Grid group. Each is fetched by fixed key from
 * LocalizationManager.ResourceManager in the culture current at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
    public class GridResources
    {
        static public string AddEvent
        { 
            get
            {
                // Each key here, plus _TipDescription or _TipTitle, gives the keys read by the
                // matching class in Workflow.Grid; for this one, that class is AddEventResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_AddEvent", LocalizationManager.Culture);
            }
        }
        
        static public string Addstate
        { 
            get
            {
                // For example, the Workflow_Grid_Addstate key plus _TipTitle is the key of
                // AddstateResources.TipTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addstate", LocalizationManager.Culture);
            }
        }
        
        static public string Addtransition
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addtransition", LocalizationManager.Culture);
            }
        }
        
        static public string Delete
        { 
            get
            {
                // This Delete is keyed under Workflow_Grid, distinct from the Delete labels of the
                // Statemachine, Templates and User groups.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Delete", LocalizationManager.Culture);
            }
        }
        
        static public string Editentity
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Editentity", LocalizationManager.Culture);
            }
        }
        
        static public string Saveandclose
        { 
            get
            {
                // Saveandclose and Saveworkflow likewise have Grid keys separate from those of the
                // other groups.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose", LocalizationManager.Culture);
            }
        }
        
        static public string Saveworkflow
        { 
            get
            {
                // No value is cached, so every read repeats the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveworkflow", LocalizationManager.Culture);
            }
        }
        
    }
}

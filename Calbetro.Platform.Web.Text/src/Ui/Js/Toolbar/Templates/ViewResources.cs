/*
 * Provides the labels of the Templates View group. Each is resolved by fixed key from
 * LocalizationManager.ResourceManager in the current culture at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    public class ViewResources
    {
        static public string Clonetemplate
        { 
            get
            {
                // Templates.View.ClonetemplateResources reads this key with _TipTitle appended.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Clonetemplate", LocalizationManager.Culture);
            }
        }
        
        static public string Fields
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Fields", LocalizationManager.Culture);
            }
        }
        
        static public string Form
        { 
            get
            {
                // Form, Fields, Clonetemplate and Statemachine each have a View child class that
                // carries a TipTitle key built on this prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Form", LocalizationManager.Culture);
            }
        }
        
        static public string General
        { 
            get
            {
                // This key has the same shape as its siblings: the group path, then the label
                // name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View_General", LocalizationManager.Culture);
            }
        }
        
        static public string Statemachine
        { 
            get
            {
                // Each getter repeats the lookup, so a culture change shows on the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Statemachine", LocalizationManager.Culture);
            }
        }
        
    }
}

/*
 * Exposes only a TipTitle for Clonetemplate under Templates View, looked up live by key in the
 * current LocalizationManager culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates.View
{
    public class ClonetemplateResources
    {
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Clonetemplate_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}

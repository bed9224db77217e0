/*
 * Supplies one label, New, whose key Templates_New_New is also the prefix of the tip keys in
 * Templates.New.NewResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    public class NewResources
    {
        static public string New
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New", LocalizationManager.Culture);
            }
        }
        
    }
}

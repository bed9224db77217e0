/*
 * Returns the New strings under Templates New by constant key through LocalizationManager. Every
 * read makes a fresh lookup in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates.New
{
    public class NewResources
    {
        static public string TipDescription
        { 
            get
            {
                // New appears twice in the key: first as the namespace segment, then from the
                // class name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}

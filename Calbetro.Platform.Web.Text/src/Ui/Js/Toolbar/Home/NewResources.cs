/*
 * Provides the single localized New label for the Home toolbar, looked up on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home {
    
    
    public class NewResources {
        
        /// <summary>
        /// Key Home_New_New is the prefix that Home.New.NewResources extends.
        /// </summary>
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_New_New", LocalizationManager.Culture);
            }
        }
    }
}

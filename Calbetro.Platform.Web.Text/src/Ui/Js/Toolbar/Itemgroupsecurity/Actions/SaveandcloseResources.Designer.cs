namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity.Actions {
    public class SaveandcloseResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Creates or updates the security group and closes security group edit page.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save" +
                        "andclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saves the security group and close page.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save" +
                        "andclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

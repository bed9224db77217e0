namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity.Actions {
    public class SaveResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create or update the security group.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save" +
                        "_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save the security group.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save" +
                        "_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

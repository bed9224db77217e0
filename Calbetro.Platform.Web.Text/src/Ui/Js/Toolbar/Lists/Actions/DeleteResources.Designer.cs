namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions {
    public class DeleteResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Delete a list. Backup lists are deleted automatically.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipDesc" +
                        "ription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deletes a list.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipTitle" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}

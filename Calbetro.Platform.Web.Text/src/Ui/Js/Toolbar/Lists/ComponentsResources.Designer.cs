namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists {
    public class ComponentsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Add column.
        /// </summary>
        public static string Addcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add filter.
        /// </summary>
        public static string Addfilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter", LocalizationManager.Culture);
            }
        }
    }
}

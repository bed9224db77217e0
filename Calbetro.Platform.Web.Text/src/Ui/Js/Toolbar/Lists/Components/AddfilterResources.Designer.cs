namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Components {
    public class AddfilterResources {
        
        /// <summary>
        ///   Looks up a localized string similar to This button is available when you edit a list. Enter filter values above and the filter will be added.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter_Tip" +
                        "Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Components {
    public class AddcolumnResources {
        
        /// <summary>
        ///   Looks up a localized string similar to This button is available when you edit a list. Select a column in the list above and it will be added to the code.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn_Tip" +
                        "Title", LocalizationManager.Culture);
            }
        }
    }
}

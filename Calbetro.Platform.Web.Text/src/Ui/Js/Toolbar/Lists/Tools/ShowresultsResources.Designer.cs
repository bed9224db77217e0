namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools {
    public class ShowresultsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to By default, only 30 results are shown in a list. To get all results, click this button..
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To show results.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipT" +
                        "itle", LocalizationManager.Culture);
            }
        }
    }
}

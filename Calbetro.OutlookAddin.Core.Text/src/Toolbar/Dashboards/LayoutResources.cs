namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards {
    using System.Resources;

    /// <summary>
    /// Layout resources.
    /// </summary>
    public class LayoutResources {
        /// <summary>
        /// Texto del Layout Columns (Columns)
        /// </summary>
        public static string Columns {
            get {
                // These layout labels are plain texts. The tooltips for each are in
                // Layout/<Name>Resources classes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Layout Fullscreen (Fullscreen)
        /// </summary>
        public static string Fullscreen {
            get {
                // This is the Fullscreen layout label, under the Dashboards_Layout prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Layout Leftcolumn (One column (Left column))
        /// </summary>
        public static string Leftcolumn {
            get {
                // The Leftcolumn and Rightcolumn entries are separate and are looked up
                // independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Layout Rightcolumn (One column (Right column))
        /// </summary>
        public static string Rightcolumn {
            get {
                // This is the Rightcolumn label, independent of Leftcolumn.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Layout Threecolumns (Three columns)
        /// </summary>
        public static string Threecolumns {
            get {
                // Threecolumns and Twocolumns are distinct keys, each with its own text per
                // culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Layout Twocolumns (Two columns)
        /// </summary>
        public static string Twocolumns {
            get {
                // This is the Twocolumns layout label, resolved on each read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Layout Wallboard (Wallboard)
        /// </summary>
        public static string Wallboard {
            get {
                // This is the Wallboard layout label, looked up per call with no caching.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard", LocalizationManager.Culture);
            }
        }
    }
}

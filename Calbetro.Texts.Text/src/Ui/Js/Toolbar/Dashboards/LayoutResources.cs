/*
 * Returns the localized labels for the seven dashboard layout options. Each getter looks up a
 * literal key through LocalizationManager.ResourceManager in LocalizationManager.Culture at the
 * time of the read, so nothing is cached. Each key is the namespace path with underscores, then
 * Layout and the option name. That is also the stem the matching Layout tip classes extend with
 * _TipTitle and _TipDescription.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards
{
    using System;
    using System.Resources;

    public class LayoutResources
    {
        /// <summary>
        /// For example, Columns reads ..._Dashboards_Layout_Columns, and ColumnsResources.TipTitle
        /// adds _TipTitle to it.
        /// </summary>
        public static String Columns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns", LocalizationManager.Culture);
            }
        }

        public static String Fullscreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Leftcolumn and Rightcolumn keys differ only in the side segment.
        /// </summary>
        public static String Leftcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn", LocalizationManager.Culture);
            }
        }

        public static String Rightcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Threecolumns and Twocolumns keys differ in one segment only.
        /// </summary>
        public static String Threecolumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns", LocalizationManager.Culture);
            }
        }

        public static String Twocolumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns", LocalizationManager.Culture);
            }
        }

        public static String Wallboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard", LocalizationManager.Culture);
            }
        }
    }
}

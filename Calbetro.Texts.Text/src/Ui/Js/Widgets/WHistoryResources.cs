/*
 * Exposes twelve static strings for the history widget; each getter passes its own literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. No field stores a
 * result, so every read repeats the lookup under whatever culture is current then.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WHistoryResources {
        public static string Atdate {
            get {
                // Key shape traced: the namespace with underscores for dots, then WHistory from
                // the class name, then Atdate, giving the literal below. The lowercase d in Atdate
                // appears in both the property and the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Atdate", LocalizationManager.Culture);
            }
        }
        public static string Changedto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Changedto", LocalizationManager.Culture);
            }
        }
        public static string Elements {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements", LocalizationManager.Culture);
            }
        }
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_EmptyText", LocalizationManager.Culture);
            }
        }
        public static string Events {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Events", LocalizationManager.Culture);
            }
        }
        public static string FilterText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_FilterText", LocalizationManager.Culture);
            }
        }
        public static string Lnkdetails {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Lnkdetails", LocalizationManager.Culture);
            }
        }
        public static string LoadingMask {
            get {
                // WObjectSearchResources, WTimeSpentResources and WWorkflowViewerResources also
                // have a LoadingMask property. Each uses its own key segment, here WHistory, so
                // the four texts are stored and translated separately.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_LoadingMask", LocalizationManager.Culture);
            }
        }
        public static string Madechanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Madechanges", LocalizationManager.Culture);
            }
        }
        public static string Predicates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_SystemNameDeleted.
        /// </summary>
        public static string SystemNameDeleted {
            get {
                // The culture is fetched again on this call, as in every other getter in the
                // class, so nothing here depends on the order in which properties are read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_SystemNameDeleted", LocalizationManager.Culture);
            }
        }
        public static string Tooltips {
            get {
                // Tooltips is plural here, while WRichWindowResources has a singular Tooltip; the
                // two keys differ in both their class segment and their name, so they never share
                // an entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips", LocalizationManager.Culture);
            }
        }
        public WHistoryResources() {
        }
    }
}

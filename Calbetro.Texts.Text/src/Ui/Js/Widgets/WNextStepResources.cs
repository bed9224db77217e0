/*
 * Exposes thirteen static strings for the next step widget, reading each through
 * LocalizationManager.ResourceManager.GetString with a literal key and the culture current at the
 * moment of the call. The class holds no state beyond the two LocalizationManager members these
 * getters read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WNextStepResources {
        public static string AdvancedInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_AdvancedInfo", LocalizationManager.Culture);
            }
        }
        public static string BtnCancel {
            get {
                // BtnCancel and BtnOK also exist in WReassignResources and WRichWindowResources.
                // The class segment of each key, here WNextStep, keeps the three sets of button
                // texts as separate entries that can be worded differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnCancel", LocalizationManager.Culture);
            }
        }
        public static string BtnOK {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnOK", LocalizationManager.Culture);
            }
        }
        public static string CommentDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentDescription", LocalizationManager.Culture);
            }
        }
        public static string CommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentTitle", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicID {
            get {
                // Key traced: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets, then WNextStep, then
                // HelpTopicID exactly as written. It is this literal, not the property name, that
                // decides which entry is looked up.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_HelpTopicID", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                // PageSubtitle uses a capital S here, while WManageFollowersResources has
                // Pagesubtitle; each literal follows its own property's spelling.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string TableDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableDescription", LocalizationManager.Culture);
            }
        }
        public static string TableId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableId", LocalizationManager.Culture);
            }
        }
        public static string TableNextStepName {
            get {
                // The four Table properties each have their own key under WNextStep_Table and are
                // read independently, so the order in which a caller reads them has no effect on
                // the results.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableNextStepName", LocalizationManager.Culture);
            }
        }
        public static string TableTransitionName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableTransitionName", LocalizationManager.Culture);
            }
        }
        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep_WindowTitle", LocalizationManager.Culture);
            }
        }
        public WNextStepResources() {
        }
    }
}

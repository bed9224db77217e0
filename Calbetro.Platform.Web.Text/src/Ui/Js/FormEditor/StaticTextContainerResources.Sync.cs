/*
 * Supplies the localized text that a static text container dialog in the form editor shows,
 * including its button captions. Each getter looks up its own key afresh under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor {
    public class StaticTextContainerResources {
        /// <summary>
        /// This key is distinct from SettingwWindowResources.Cancel, so the two captions can be
        /// translated separately.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned as stored; this class applies no formatting or fallback of its own.
        /// </summary>
        public static string DefaultMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_DefaultMessage", LocalizationManager.Culture);
            }
        }

        public static string HeadTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_HeadTitle", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Save", LocalizationManager.Culture);
            }
        }

    }

}

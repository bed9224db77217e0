/*
 * Returns eight localized strings for the SettingsNotifyFailure key group: a page title and
 * subtitle, plus Body and Subject, each with Text and Tip variants. Every getter passes a literal
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager at call time. The
 * property set matches SettingsNotifySuccessResources one for one, and the keys differ only in the
 * SettingsNotifyFailure segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class SettingsNotifyFailureResources {
        /// <summary>
        /// The Body, BodyText and BodyTip keys share the prefix _SettingsNotifyFailure_Body and
        /// differ only in the suffix: none, Text or Tip.
        /// </summary>
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_Body", LocalizationManager.Culture);
            }
        }
        public static string BodyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_BodyText", LocalizationManager.Culture);
            }
        }
        public static string BodyTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_BodyTip", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Follows the same three-way pattern as Body: _SettingsNotifyFailure_Subject, then
        /// SubjectText and SubjectTip.
        /// </summary>
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_Subject", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Returns the text stored under _SettingsNotifyFailure_SubjectText. Nothing here
        /// substitutes values into it, so any formatting is left to the caller.
        /// </summary>
        public static string SubjectText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_SubjectText", LocalizationManager.Culture);
            }
        }
        public static string SubjectTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure_SubjectTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Stateless; every member is static.
        /// </summary>
        public SettingsNotifyFailureResources() {
        }
    }
}

/*
 * Supplies the labels and tips for the settings-create page: a page title and subtitle, then seven
 * settings, each with a plain key and a matching key ending in Tip. Every property is an
 * expression-bodied static getter, so each read calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture as it stands at
 * that moment. A culture switch between reads therefore yields strings in the new culture without
 * any reset. The class has no instance state, so instances, though the non-static declaration
 * allows them, add nothing.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsCreateResources
    {
        /// <summary>
        /// The key is the namespace path joined by underscores, then SettingsCreate (the class name
        /// minus Resources), then the property name. Keep that shape when adding entries so new
        /// keys stay consistent with their siblings.
        /// </summary>
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageSubTitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageTitle", LocalizationManager.Culture);

        /// <summary>
        /// Labels and tips come in pairs: each Tip key is the label key with Tip appended, and the
        /// property names pair the same way, so a new setting follows the same two-key pattern.
        /// </summary>
        public static string SettingsCreateAttachAccept => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAccept", LocalizationManager.Culture);

        public static string SettingsCreateAttachAcceptTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAcceptTip", LocalizationManager.Culture);

        public static string SettingsCreateAttachMail => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMail", LocalizationManager.Culture);

        public static string SettingsCreateAttachMailTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMailTip", LocalizationManager.Culture);

        /// <summary>
        /// Each getter returns whatever GetString returns for its key; this class adds no fallback
        /// text of its own.
        /// </summary>
        public static string SettingsCreateDefaultAssignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssignee", LocalizationManager.Culture);

        public static string SettingsCreateDefaultAssigneeTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssigneeTip", LocalizationManager.Culture);

        public static string SettingsCreateDefaultCreator => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreator", LocalizationManager.Culture);

        public static string SettingsCreateDefaultCreatorTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreatorTip", LocalizationManager.Culture);

        public static string SettingsCreateMailAcceptUser => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUser", LocalizationManager.Culture);

        public static string SettingsCreateMailAcceptUserTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUserTip", LocalizationManager.Culture);

        public static string SettingsCreateMsgError => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgError", LocalizationManager.Culture);

        public static string SettingsCreateMsgErrorTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgErrorTip", LocalizationManager.Culture);

        /// <summary>
        /// The MsgError and MsgSuccess pairs mirror each other, differing only in the final key
        /// segment.
        /// </summary>
        public static string SettingsCreateMsgSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccess", LocalizationManager.Culture);

        public static string SettingsCreateMsgSuccessTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccessTip", LocalizationManager.Culture);

        /// <summary>
        /// This key doubles as the prefix for SettingsCreateSaveRequestorResources.DoNotSave, whose
        /// key appends one more segment to it.
        /// </summary>
        public static string SettingsCreateSaveRequestor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor", LocalizationManager.Culture);

        public static string SettingsCreateSaveRequestorTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestorTip", LocalizationManager.Culture);
    }
}

/*
 * Supplies the texts of the SettingsCreate page: page headings plus eight settings, each with a
 * label and a matching Tip entry. Every getter hands one fixed key and LocalizationManager.Culture
 * to LocalizationManager.ResourceManager on each read, so nothing is cached. Keys repeat the
 * SettingsCreate segment because the property names already start with it. For example, one key
 * ends in _Mailbox_SettingsCreate_SettingsCreateAttachAccept.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsCreateResources
    {
        /// <summary>
        /// PageSubTitle and PageTitle are the only members here without a Tip twin.
        /// </summary>
        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageTitle", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Each label key here has a twin key with Tip appended, read by the next property; to keep
        /// that pairing, a new setting needs both entries in the resource file and both getters
        /// here.
        /// </summary>
        public static string SettingsCreateAttachAccept {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAccept", LocalizationManager.Culture);}
        }

        public static string SettingsCreateAttachAcceptTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAcceptTip", LocalizationManager.Culture);}
        }

        /// <summary>
        /// AttachAccept and AttachMail form adjacent pairs whose keys differ only after
        /// SettingsCreateAttach, so edits must keep that suffix exact to reach the intended entry.
        /// </summary>
        public static string SettingsCreateAttachMail {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMail", LocalizationManager.Culture);}
        }

        public static string SettingsCreateAttachMailTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMailTip", LocalizationManager.Culture);}
        }

        /// <summary>
        /// DefaultAssignee and DefaultCreator are separate pairs with their own label and Tip keys,
        /// so neither text is built from the other.
        /// </summary>
        public static string SettingsCreateDefaultAssignee {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssignee", LocalizationManager.Culture);}
        }

        public static string SettingsCreateDefaultAssigneeTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssigneeTip", LocalizationManager.Culture);}
        }

        public static string SettingsCreateDefaultCreator {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreator", LocalizationManager.Culture);}
        }

        public static string SettingsCreateDefaultCreatorTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreatorTip", LocalizationManager.Culture);}
        }

        /// <summary>
        /// MailAcceptUser has its own pair, independent of the AttachAccept pair despite the shared
        /// Accept in both names.
        /// </summary>
        public static string SettingsCreateMailAcceptUser {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUser", LocalizationManager.Culture);}
        }

        public static string SettingsCreateMailAcceptUserTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUserTip", LocalizationManager.Culture);}
        }

        /// <summary>
        /// MsgError and MsgSuccess each keep a label and a Tip; which of them applies is not
        /// decided in this class.
        /// </summary>
        public static string SettingsCreateMsgError {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgError", LocalizationManager.Culture);}
        }

        public static string SettingsCreateMsgErrorTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgErrorTip", LocalizationManager.Culture);}
        }

        public static string SettingsCreateMsgSuccess {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccess", LocalizationManager.Culture);}
        }

        public static string SettingsCreateMsgSuccessTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccessTip", LocalizationManager.Culture);}
        }

        /// <summary>
        /// SaveRequestor is the last of the eight label and Tip pairs; nothing follows but the
        /// empty constructor.
        /// </summary>
        public static string SettingsCreateSaveRequestor {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor", LocalizationManager.Culture);}
        }

        /// <summary>
        /// The Tip key is the label key with Tip appended: the key ending in
        /// _SettingsCreateSaveRequestor becomes one ending in _SettingsCreateSaveRequestorTip.
        /// </summary>
        public static string SettingsCreateSaveRequestorTip {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestorTip", LocalizationManager.Culture);}
        }

        /// <summary>
        /// The constructor is empty; all texts come from the static getters.
        /// </summary>
        public SettingsCreateResources () {}
    }
}

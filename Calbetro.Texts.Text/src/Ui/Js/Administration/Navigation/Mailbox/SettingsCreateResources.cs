/*
 * Exposes the localized strings of the SettingsCreate segment as read-only static properties. Each
 * getter builds nothing at run time: it passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result. Each read therefore costs
 * one lookup and uses the culture in force at that moment. The properties share no state and can
 * be read in any order. Most come in pairs where the second name adds Tip, and the properties are
 * kept in ordinal name order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsCreateResources
    {
        public static string PageSubTitle
        {
            get
            {
                // Traced key layout: the namespace
                // Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox with dots
                // turned to underscores, then SettingsCreate from the class name, then
                // PageSubTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                // PageTitle sorts after PageSubTitle because S precedes T; the same rule sets the
                // order of the pairs below.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateAttachAccept
        {
            get
            {
                // Property names here repeat the SettingsCreate segment, so the key carries it
                // twice: once from the class and once from the property.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAccept", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateAttachAcceptTip
        {
            get
            {
                // A Tip key is its partner's key with Tip appended, yet each is a separate entry
                // and a separate lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAcceptTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateAttachMail
        {
            get
            {
                // Because the culture is read inside the getter, a caller that stores this value
                // keeps the language that was current when it was read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMail", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateAttachMailTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMailTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateDefaultAssignee
        {
            get
            {
                // Renaming this property in C# leaves the key literal as it is; changing the key
                // instead needs a matching change to the resource entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssignee", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateDefaultAssigneeTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssigneeTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateDefaultCreator
        {
            get
            {
                // Each lookup is independent, and reading DefaultCreator does not touch the other
                // getters.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreator", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateDefaultCreatorTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreatorTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateMailAcceptUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUser", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateMailAcceptUserTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUserTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateMsgError
        {
            get
            {
                // The MsgError and MsgSuccess keys differ only in their last word, so swapping the
                // literals would swap the texts without any compile error.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgError", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateMsgErrorTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgErrorTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateMsgSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateMsgSuccessTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccessTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateSaveRequestor
        {
            get
            {
                // SettingsCreateSaveRequestorResources.DoNotSave sits one level deeper, with a key
                // that is this one plus _DoNotSave.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreateSaveRequestorTip
        {
            get
            {
                // This getter is last in ordinal order, so a new name that sorts later goes below
                // it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestorTip", LocalizationManager.Culture);
            }
        }
    }
}

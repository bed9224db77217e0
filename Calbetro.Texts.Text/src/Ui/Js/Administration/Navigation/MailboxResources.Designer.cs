namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class MailboxResources
    {

        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string MailboxNavigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_MailboxNavigation", LocalizationManager.Culture);
            }
        }
        
        public static string Messages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Search", LocalizationManager.Culture);
            }
        }
        
        public static string SearchPrompt
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SearchPrompt", LocalizationManager.Culture);
            }
        }

        public static string SearchTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SearchTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsCreate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailbox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsNotifyFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifyFailure", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsNotifySuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsNotifySuccess", LocalizationManager.Culture);
            }
        }
        
        public static string TableActive
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive", LocalizationManager.Culture);
            }
        }
        
        public static string TableActiveTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActiveTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string TableEmail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableEmail", LocalizationManager.Culture);
            }
        }
        
        public static string TableEmailTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableEmailTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string TableGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableGroup", LocalizationManager.Culture);
            }
        }
        
        public static string TableGroupTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableGroupTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string TableName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableName", LocalizationManager.Culture);
            }
        }
        
        public static string TableNameTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableNameTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string UserAlreadyExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_UserAlreadyExist", LocalizationManager.Culture);
            }
        }
    }
}

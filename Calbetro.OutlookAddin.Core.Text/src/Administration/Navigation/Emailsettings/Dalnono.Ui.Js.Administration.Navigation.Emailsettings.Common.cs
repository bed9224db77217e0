/*
 * Supplies the field labels, tooltips, messages and server type names used by the e-mail settings
 * screens of the administration area. Each static getter hands one fixed key plus
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result directly. No text is cached, so every read reflects the culture current at that moment.
 * Many entries come in pairs: a label and a matching entry ending in Tip, each with its own key.
 * Keys are the Emailsettings_Common prefix followed by the property name, kept exactly, including
 * spellings such as DomianField and ProtField.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings
{
    /// <summary>
    /// The class has only static members, so instances carry no state and the order of reads does
    /// not matter.
    /// </summary>
    public class CommonResources
    {
        /// <summary>
        /// Key example:
        /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common
        /// plus _DefaultCheck. The paired tooltip adds Tip to the same key.
        /// </summary>
        public static string DefaultCheck
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheck", LocalizationManager.Culture);
            }
        }

        public static string DefaultCheckTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheckTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key and the property share the DomianField spelling. Renaming the property alone
        /// leaves the key as it is, and editing the key alone points the getter at a different
        /// entry.
        /// </summary>
        public static string DomianField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The tooltip key is the DomianField key with Tip appended, so both have to change
        /// together to keep the pair aligned.
        /// </summary>
        public static string DomianFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Encryption and EncryptionTip are display strings only; no encryption setting is read or
        /// applied by this class.
        /// </summary>
        public static string Encryption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption", LocalizationManager.Culture);
            }
        }

        public static string EncryptionTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_EncryptionTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FromField reads its label under the _Common_FromField key, and the tooltip FromFieldTip
        /// uses that key plus Tip.
        /// </summary>
        public static string FromField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromField", LocalizationManager.Culture);
            }
        }

        public static string FromFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromFieldTip", LocalizationManager.Culture);
            }
        }

        public static string HostField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HostFieldExchange and HostFieldExchangeTip give a second host label and tooltip beside
        /// HostField, under their own keys. The caller chooses which pair to show.
        /// </summary>
        public static string HostFieldExchange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchange", LocalizationManager.Culture);
            }
        }

        public static string HostFieldExchangeTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchangeTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The tooltip for the plain HostField is kept apart from HostFieldExchangeTip. Both are
        /// fetched on each read, so they reflect the culture current at that read.
        /// </summary>
        public static string HostFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LinkUrl is looked up like any label, so its content can differ by culture.
        /// </summary>
        public static string LinkUrl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrl", LocalizationManager.Culture);
            }
        }

        public static string LinkUrlTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrlTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The mask text is fetched like any label, at the moment the caller reads it, so the
        /// culture at that moment decides the language.
        /// </summary>
        public static string LoadingMailSettingsMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LoadingMailSettingsMask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MsExchange and Smtp hold the server type names. They are display text only; nothing here
        /// compares them with stored settings.
        /// </summary>
        public static string MsExchange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only the label of the password field is returned here; the class handles no password
        /// value.
        /// </summary>
        public static string PasswordField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordField", LocalizationManager.Culture);
            }
        }

        public static string PasswordFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The port tooltip is PortFieldTip, while its label is ProtField, so the two keys do not
        /// share a stem. Look them up by these exact names.
        /// </summary>
        public static string PortFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PortFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The ProtField key is distinct from the ProtocolField key below; they are two separate
        /// entries despite the similar names.
        /// </summary>
        public static string ProtField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ProtocolField is a separate entry from ProtField above; the caller picks the one it
        /// needs by name.
        /// </summary>
        public static string ProtocolField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtocolField", LocalizationManager.Culture);
            }
        }

        public static string ServerDescriptionField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionField", LocalizationManager.Culture);
            }
        }

        public static string ServerDescriptionFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key example for a server pair: the Common prefix plus _ServerNameField here, and the
        /// same prefix plus _ServerNameFieldTip for its tooltip.
        /// </summary>
        public static string ServerNameField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameField", LocalizationManager.Culture);
            }
        }

        public static string ServerNameFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameFieldTip", LocalizationManager.Culture);
            }
        }

        public static string ServerType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerType", LocalizationManager.Culture);
            }
        }

        public static string Smtp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Smtp", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned exactly as stored. This getter applies no formatting, so anything the message
        /// needs added is left to the caller.
        /// </summary>
        public static string SrvConfigCreatedMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigCreatedMsg", LocalizationManager.Culture);
            }
        }

        public static string SrvConfigDeletedMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigDeletedMsg", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TestAddressFieldTip has no label counterpart in this class; only the tooltip is read
        /// from here.
        /// </summary>
        public static string TestAddressFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestAddressFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like every getter here, this returns the result of GetString directly, so whatever the
        /// lookup yields for a missing key reaches the caller unchanged.
        /// </summary>
        public static string TestMailSuccessMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestMailSuccessMsg", LocalizationManager.Culture);
            }
        }

        public static string TimeOutField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The value is plain text. Any unit or range it mentions comes from the resource entry,
        /// and no timeout number is checked here.
        /// </summary>
        public static string TimeOutFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TlsField sits beside Encryption as its own label. Both come from independent entries
        /// looked up in LocalizationManager.Culture.
        /// </summary>
        public static string TlsField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsField", LocalizationManager.Culture);
            }
        }

        public static string TlsFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UseAuthenticationField and its tooltip, like the other pairs, are fetched independently,
        /// so one can be updated in the resources without the other.
        /// </summary>
        public static string UseAuthenticationField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationField", LocalizationManager.Culture);
            }
        }

        public static string UseAuthenticationFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationFieldTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UseMail does not end in Field, yet it pairs with UseMailTip by the same Tip suffix rule
        /// as the others.
        /// </summary>
        public static string UseMail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMail", LocalizationManager.Culture);
            }
        }

        public static string UseMailTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMailTip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UserField follows the prefix-plus-name key pattern used by every property in this class.
        /// </summary>
        public static string UserField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserField", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The tooltip for UserField: its key is UserField's key with Tip added, matching the pair
        /// rule of the other fields.
        /// </summary>
        public static string UserFieldTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserFieldTip", LocalizationManager.Culture);
            }
        }
    }
}

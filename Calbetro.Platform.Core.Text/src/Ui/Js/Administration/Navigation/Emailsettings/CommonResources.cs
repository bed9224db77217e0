/*
 * Serves the email-settings texts shared by several screens as static string properties. Each
 * property looks its text up again on every read, passing one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is stored
 * in this class. The culture is read at the moment of each call, so a change to
 * LocalizationManager.Culture shows up in the next read. Every key is a fixed prefix, the segment
 * Common and the property name, which keeps these texts apart from same-named properties in
 * IncomingResources and OutgoingResources.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
  /// <summary>
  /// The class has no fields and no instance members, so callers read the static properties
  /// directly. To add a text, add a property whose key string matches an entry in the resource
  /// store. The compiler cannot check that match, and what a lookup returns for a key the store
  /// lacks is decided by LocalizationManager.ResourceManager.
  /// </summary>
  public class CommonResources {
    /// <summary>
    /// The key ends in the property name, here Common_DefaultCheck. Renaming the property alone
    /// leaves the key, and so the text, unchanged. Editing the key literal needs a matching change
    /// in the resource store.
    /// </summary>
    public static string DefaultCheck {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheck", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Tip texts have their own keys, so DefaultCheck and DefaultCheckTip are translated and
    /// changed separately. Only the shared key prefix links a label to its tip.
    /// </summary>
    public static string DefaultCheckTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DefaultCheckTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The spelling Domian is part of both the property name and the key Common_DomianField.
    /// Callers and resource entries must use it exactly as written for the lookup to hit.
    /// </summary>
    public static string DomianField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianField", LocalizationManager.Culture); }
    }
    public static string DomianFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_DomianFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Reads Common_Encryption, a different key from Incoming_Encryption and Outgoing_Encryption.
    /// Each screen's Encryption text can therefore carry its own wording even though the property
    /// names match.
    /// </summary>
    public static string Encryption {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Encryption", LocalizationManager.Culture); }
    }
    public static string EncryptionTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_EncryptionTip", LocalizationManager.Culture); }
    }
    public static string FromField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromField", LocalizationManager.Culture); }
    }
    public static string FromFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_FromFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// HostField and HostFieldExchange read separate keys, and each has its own tip key. A form can
    /// show a different host label for each server kind it edits.
    /// </summary>
    public static string HostField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostField", LocalizationManager.Culture); }
    }
    public static string HostFieldExchange {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchange", LocalizationManager.Culture); }
    }
    public static string HostFieldExchangeTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldExchangeTip", LocalizationManager.Culture); }
    }
    public static string HostFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_HostFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// LinkUrl and LinkUrlTip follow the same pattern: the prefix, then Common_, then the property
    /// name. Both strings are returned exactly as the store holds them.
    /// </summary>
    public static string LinkUrl {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrl", LocalizationManager.Culture); }
    }
    public static string LinkUrlTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LinkUrlTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The lookup runs again on each read and is never cached. A caller that keeps the returned
    /// string keeps the wording of the culture that was current when it read it, not of any later
    /// one.
    /// </summary>
    public static string LoadingMailSettingsMask {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_LoadingMailSettingsMask", LocalizationManager.Culture); }
    }
    /// <summary>
    /// MsExchange and Smtp are separate entries, so each server-kind name is translated on its own.
    /// Comparing these strings to decide a server kind would give different results in different
    /// cultures.
    /// </summary>
    public static string MsExchange {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_MsExchange", LocalizationManager.Culture); }
    }
    public static string PasswordField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordField", LocalizationManager.Culture); }
    }
    public static string PasswordFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PasswordFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Only a port tip is read in this class, under the key Common_PortFieldTip.
    /// </summary>
    public static string PortFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_PortFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// ProtField and ProtocolField read two distinct keys, Common_ProtField and
    /// Common_ProtocolField. Changing the text of one leaves the other as it was.
    /// </summary>
    public static string ProtField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtField", LocalizationManager.Culture); }
    }
    public static string ProtocolField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ProtocolField", LocalizationManager.Culture); }
    }
    public static string ServerDescriptionField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionField", LocalizationManager.Culture); }
    }
    public static string ServerDescriptionFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerDescriptionFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// ServerNameField and ServerNameFieldTip resolve through the same ResourceManager and Culture
    /// pair as every other property here. Any change to where texts come from therefore belongs in
    /// LocalizationManager, not in these getters.
    /// </summary>
    public static string ServerNameField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameField", LocalizationManager.Culture); }
    }
    public static string ServerNameFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerNameFieldTip", LocalizationManager.Culture); }
    }
    public static string ServerType {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_ServerType", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Reads Common_Smtp, separate from Outgoing_Smtp, so the shared label and the outgoing-screen
    /// label may differ.
    /// </summary>
    public static string Smtp {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_Smtp", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Message texts such as this one come back exactly as stored. Any placeholders in the stored
    /// text are left for the caller to fill.
    /// </summary>
    public static string SrvConfigCreatedMsg {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigCreatedMsg", LocalizationManager.Culture); }
    }
    public static string SrvConfigDeletedMsg {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_SrvConfigDeletedMsg", LocalizationManager.Culture); }
    }
    public static string TestAddressFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestAddressFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// TestMailSuccessMsg, like SrvConfigCreatedMsg and SrvConfigDeletedMsg, is a whole message
    /// under its own key. Its wording for each culture lives entirely in the resource store.
    /// </summary>
    public static string TestMailSuccessMsg {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TestMailSuccessMsg", LocalizationManager.Culture); }
    }
    /// <summary>
    /// TimeOutField and TimeOutFieldTip give only the texts. Nothing here sets or checks a timeout
    /// value or its unit.
    /// </summary>
    public static string TimeOutField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutField", LocalizationManager.Culture); }
    }
    public static string TimeOutFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TimeOutFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// TlsField and TlsFieldTip read Common_TlsField and Common_TlsFieldTip, separate from the
    /// Encryption keys. The two pairs of texts change independently.
    /// </summary>
    public static string TlsField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsField", LocalizationManager.Culture); }
    }
    public static string TlsFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_TlsFieldTip", LocalizationManager.Culture); }
    }
    public static string UseAuthenticationField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationField", LocalizationManager.Culture); }
    }
    public static string UseAuthenticationFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseAuthenticationFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// UseMail and UseMailTip resolve on each read like the rest, so a culture switch between
    /// reading the label and reading the tip can mix two languages on one form.
    /// </summary>
    public static string UseMail {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMail", LocalizationManager.Culture); }
    }
    public static string UseMailTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UseMailTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// UserField and UserFieldTip end the class. A new property added here must keep the Common_
    /// segment in its key, or it will read a text from another screen's set.
    /// </summary>
    public static string UserField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserField", LocalizationManager.Culture); }
    }
    public static string UserFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common_UserFieldTip", LocalizationManager.Culture); }
    }
  }
}

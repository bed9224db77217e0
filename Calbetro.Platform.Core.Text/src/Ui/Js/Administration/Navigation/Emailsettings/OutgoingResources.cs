/*
 * Serves the texts of the outgoing-mail settings screens as static string properties. Each getter
 * asks LocalizationManager.ResourceManager.GetString for one fixed key in
 * LocalizationManager.Culture, reading that culture at the moment of the call. No field holds a
 * text, so a culture change shows up on the next read. Each key is the shared prefix, the segment
 * Outgoing and the property name. That keeps these entries apart from the same-named ones read by
 * CommonResources and IncomingResources. Callers need no set-up step or call order beyond
 * LocalizationManager being usable.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
  /// <summary>
  /// The class has no state and no instance members, so it is used only through its static
  /// properties. A new text needs a property and a resource entry whose key match exactly. The
  /// compiler checks neither, and the result for a key the store lacks comes from
  /// LocalizationManager.ResourceManager.
  /// </summary>
  public class OutgoingResources {
    /// <summary>
    /// Reads Outgoing_AddButton, distinct from Incoming_AddButton. The add buttons on the two
    /// screens can carry different wording.
    /// </summary>
    public static string AddButton {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_AddButton", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The key literal, not the property name, decides which text is read. Renaming Command alone
    /// leaves the text unchanged, while editing the literal needs a matching resource entry.
    /// </summary>
    public static string Command {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Command", LocalizationManager.Culture); }
    }
    public static string Description {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Description", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The spelling Domian appears in both the property name and the key Outgoing_DomianField.
    /// Resource entries and callers must use it as written.
    /// </summary>
    public static string DomianField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianField", LocalizationManager.Culture); }
    }
    public static string DomianFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Outgoing_Encryption is its own entry, separate from Common_Encryption and
    /// Incoming_Encryption. Changing one of these texts leaves the other two as they were.
    /// </summary>
    public static string Encryption {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption", LocalizationManager.Culture); }
    }
    public static string EncryptionTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_EncryptionTip", LocalizationManager.Culture); }
    }
    public static string ExistingGrid {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ExistingGrid", LocalizationManager.Culture); }
    }
    /// <summary>
    /// FromField and FromFieldTip read their own keys, so the sender label and its tip are
    /// translated separately. Nothing here touches a sender address itself.
    /// </summary>
    public static string FromField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromField", LocalizationManager.Culture); }
    }
    public static string FromFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromFieldTip", LocalizationManager.Culture); }
    }
    public static string HostField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostField", LocalizationManager.Culture); }
    }
    /// <summary>
    /// HostField and HostFieldExchange read different keys, each with its own tip. A form can label
    /// the host differently for each server kind it edits.
    /// </summary>
    public static string HostFieldExchange {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchange", LocalizationManager.Culture); }
    }
    public static string HostFieldExchangeTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchangeTip", LocalizationManager.Culture); }
    }
    public static string HostFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// InvalidFieldsMsg is returned exactly as stored. Any placeholders in it are left for the
    /// caller to fill.
    /// </summary>
    public static string InvalidFieldsMsg {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_InvalidFieldsMsg", LocalizationManager.Culture); }
    }
    public static string LinkUrl {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrl", LocalizationManager.Culture); }
    }
    public static string LinkUrlTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrlTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// LoadingSerialsMask reads Outgoing_LoadingSerialsMask, a different key from
    /// Common_LoadingMailSettingsMask. The two loading texts change independently.
    /// </summary>
    public static string LoadingSerialsMask {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LoadingSerialsMask", LocalizationManager.Culture); }
    }
    /// <summary>
    /// MsExchange and Smtp are separate entries. Comparing these translated strings to tell server
    /// kinds apart would behave differently from culture to culture.
    /// </summary>
    public static string MsExchange {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange", LocalizationManager.Culture); }
    }
    /// <summary>
    /// PageTitle and PageSubTitle head one page, while ServerPageTitle and ServerPageSubtitle use
    /// their own keys. The two pages keep independent headings.
    /// </summary>
    public static string PageSubTitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageSubTitle", LocalizationManager.Culture); }
    }
    public static string PageTitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageTitle", LocalizationManager.Culture); }
    }
    public static string PasswordField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordField", LocalizationManager.Culture); }
    }
    public static string PasswordFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// PortField and PortFieldTip give only the texts. Nothing here reads or checks a port number
    /// or its range.
    /// </summary>
    public static string PortField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortField", LocalizationManager.Culture); }
    }
    public static string PortFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortFieldTip", LocalizationManager.Culture); }
    }
    public static string RemoveButton {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_RemoveButton", LocalizationManager.Culture); }
    }
    public static string SaveButton {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_SaveButton", LocalizationManager.Culture); }
    }
    public static string ServerDescription {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerDescription", LocalizationManager.Culture); }
    }
    public static string ServerName {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerName", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The key uses the casing Subtitle, unlike PageSubTitle above. Each literal must match its
    /// resource entry exactly.
    /// </summary>
    public static string ServerPageSubtitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageSubtitle", LocalizationManager.Culture); }
    }
    public static string ServerPageTitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageTitle", LocalizationManager.Culture); }
    }
    /// <summary>
    /// ServersEmptyText is looked up again on every read. A stored copy keeps the wording of the
    /// culture that was current when it was read.
    /// </summary>
    public static string ServersEmptyText {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServersEmptyText", LocalizationManager.Culture); }
    }
    public static string ServerType {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerType", LocalizationManager.Culture); }
    }
    public static string Smtp {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Smtp", LocalizationManager.Culture); }
    }
    public static string TestConnection {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection", LocalizationManager.Culture); }
    }
    /// <summary>
    /// TimeOutField and TimeOutFieldTip are texts only. No timeout value or unit is handled here.
    /// </summary>
    public static string TimeOutField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutField", LocalizationManager.Culture); }
    }
    public static string TimeOutFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// TlsField and TlsFieldTip are separate from the Encryption keys, so both pairs of texts can
    /// be edited without affecting each other.
    /// </summary>
    public static string TlsField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsField", LocalizationManager.Culture); }
    }
    public static string TlsFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// UseAuthenticationField and its tip read Outgoing_ keys, distinct from the same-named Common_
    /// entries. This screen can word them differently from the shared set.
    /// </summary>
    public static string UseAuthenticationField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationField", LocalizationManager.Culture); }
    }
    public static string UseAuthenticationFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// UseMail and UseMailTip each fetch the culture when read, so a culture switch between the two
    /// reads can put two languages on one form.
    /// </summary>
    public static string UseMail {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMail", LocalizationManager.Culture); }
    }
    public static string UseMailTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMailTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// UserField and UserFieldTip end the class. A new property must keep the Outgoing_ segment in
    /// its key, or it will read another screen's text.
    /// </summary>
    public static string UserField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserField", LocalizationManager.Culture); }
    }
    public static string UserFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserFieldTip", LocalizationManager.Culture); }
    }
  }
}

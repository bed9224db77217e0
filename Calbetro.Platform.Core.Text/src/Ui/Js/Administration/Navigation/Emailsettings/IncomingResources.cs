/*
 * Serves the texts of the incoming-mail settings screens as static string properties. Each getter
 * passes one fixed key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. No value is cached, so every read reflects the
 * culture in force at that moment. Each key is the shared prefix, the segment Incoming and the
 * property name, so names repeated from CommonResources or OutgoingResources still reach their own
 * entries.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {
  /// <summary>
  /// The class holds no state and is used only through its static properties. Every text needs a
  /// property whose key literal matches an entry in the resource store. A missing or misspelled key
  /// compiles without complaint, and the result of such a lookup depends on
  /// LocalizationManager.ResourceManager.
  /// </summary>
  public class IncomingResources {
    /// <summary>
    /// AddButton reads Incoming_AddButton, apart from Outgoing_AddButton. The two screens' buttons
    /// can be worded differently.
    /// </summary>
    public static string AddButton {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_AddButton", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The key is Incoming_Command. Renaming the property without changing the literal keeps the
    /// same text.
    /// </summary>
    public static string Command {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Command", LocalizationManager.Culture); }
    }
    public static string Description {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Description", LocalizationManager.Culture); }
    }
    /// <summary>
    /// EnableIncoming and EnableIncomingTip are separate keys, so the label and its tip are
    /// translated on their own.
    /// </summary>
    public static string EnableIncoming {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncoming", LocalizationManager.Culture); }
    }
    public static string EnableIncomingTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncomingTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// Incoming_Encryption differs from Common_Encryption. Changing the shared encryption text
    /// leaves this screen's text as it was.
    /// </summary>
    public static string Encryption {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption", LocalizationManager.Culture); }
    }
    public static string EncryptionTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EncryptionTip", LocalizationManager.Culture); }
    }
    public static string ExistingGrid {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ExistingGrid", LocalizationManager.Culture); }
    }
    public static string HostField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostField", LocalizationManager.Culture); }
    }
    public static string HostFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// InvalidFieldsMsg comes back exactly as stored. Any placeholder inside it is left for the
    /// caller to fill.
    /// </summary>
    public static string InvalidFieldsMsg {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_InvalidFieldsMsg", LocalizationManager.Culture); }
    }
    /// <summary>
    /// PageTitle and PageSubTitle belong to one page, while ServerPageTitle and ServerPageSubtitle
    /// use separate keys. The two kinds of page carry independent headings.
    /// </summary>
    public static string PageSubTitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageSubTitle", LocalizationManager.Culture); }
    }
    public static string PageTitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageTitle", LocalizationManager.Culture); }
    }
    public static string PasswordField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordField", LocalizationManager.Culture); }
    }
    public static string PasswordFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordFieldTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// PollingInterval and its tip are texts only. Nothing here reads, sets or checks an interval
    /// value.
    /// </summary>
    public static string PollingInterval {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingInterval", LocalizationManager.Culture); }
    }
    public static string PollingIntervalTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingIntervalTip", LocalizationManager.Culture); }
    }
    /// <summary>
    /// PortField, PortFieldTip and PortTip are three separate keys. Each can be worded and
    /// translated on its own.
    /// </summary>
    public static string PortField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortField", LocalizationManager.Culture); }
    }
    public static string PortFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortFieldTip", LocalizationManager.Culture); }
    }
    public static string PortTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortTip", LocalizationManager.Culture); }
    }
    public static string RemoveButton {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_RemoveButton", LocalizationManager.Culture); }
    }
    public static string SaveButton {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_SaveButton", LocalizationManager.Culture); }
    }
    public static string ServerDescription {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerDescription", LocalizationManager.Culture); }
    }
    public static string ServerName {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerName", LocalizationManager.Culture); }
    }
    /// <summary>
    /// The key uses the casing Subtitle, unlike PageSubTitle above. Resource entries must match
    /// each literal exactly as written.
    /// </summary>
    public static string ServerPageSubtitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageSubtitle", LocalizationManager.Culture); }
    }
    public static string ServerPageTitle {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageTitle", LocalizationManager.Culture); }
    }
    /// <summary>
    /// ServersEmptyText is looked up again each time it is read, like the rest. A stored copy keeps
    /// the culture of the moment it was read.
    /// </summary>
    public static string ServersEmptyText {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServersEmptyText", LocalizationManager.Culture); }
    }
    public static string TestConnection {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection", LocalizationManager.Culture); }
    }
    /// <summary>
    /// UserField and UserFieldTip end the class. A new property must keep the Incoming_ segment in
    /// its key so it does not read another screen's text.
    /// </summary>
    public static string UserField {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserField", LocalizationManager.Culture); }
    }
    public static string UserFieldTip {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserFieldTip", LocalizationManager.Culture); }
    }
  }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.ActivationFirst
{
  
  
  /// <summary>
  /// Resources of dalnono.ui.js.partnerActivationFirst.activationFirstErrors
  /// </summary>
  public class ErrorsResources
  {
    
    /// <summary>
    /// Client account conflict.
    /// </summary>
    public static string ActivationAccountConflictexception
    {
      // Every property here reads LocalizationManager.Culture at the moment it is called, so a
      // change of culture shows up on the next read. Nothing is cached in this class. The key is
      // the namespace with dots turned into underscores, then "Errors", then the property name.
      // For example, namespace Calbetro.Texts.Text.Dalnono.Ui.Js.ActivationFirst with property
      // ActivationAccountConflictexception gives
      // Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAccountConflictexception.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAccountConflictexception", LocalizationManager.Culture); }
    } // End of ActivationAccountConflictexception
    
    /// <summary>
    /// This key was already activated on another computer.
    /// </summary>
    public static string ActivationAlreadyActivatedonanotherMachineException
    {
      // The key is a literal string, so renaming the property leaves the lookup unchanged.
      // Renaming the resource entry breaks the lookup unless this string is changed to match.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAlreadyActivatedonanotherMachineException", LocalizationManager.Culture); }
    } // End of ActivationAlreadyActivatedonanotherMachineException
    
    /// <summary>
    /// This trial key has been blocked because it had been activated wrongly earlier.
    /// </summary>
    public static string ActivationBlackListedException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationBlackListedException", LocalizationManager.Culture); }
    } // End of ActivationBlackListedException
    
    /// <summary>
    /// Invalid key or unable to activate.
    /// </summary>
    public static string ActivationException
    {
      // This key and the more specific activation keys around it are separate entries. Each one
      // can be translated on its own even where the texts are close.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationException", LocalizationManager.Culture); }
    } // End of ActivationException
    
    /// <summary>
    /// Account data is incorrect.
    /// </summary>
    public static string ActivationInvalidAccountDataException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidAccountDataException", LocalizationManager.Culture); }
    } // End of ActivationInvalidAccountDataException
    
    /// <summary>
    /// Invalid language code specified.
    /// </summary>
    public static string ActivationInvalidLanguageException
    {
      // This key is separate from InvalidLanguageException further down. The two properties read
      // different resource entries and can return different texts.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidLanguageException", LocalizationManager.Culture); }
    } // End of ActivationInvalidLanguageException
    
    /// <summary>
    /// Invalid or corrupted activation request.
    /// </summary>
    public static string ActivationInvalidRequestDataException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidRequestDataException", LocalizationManager.Culture); }
    } // End of ActivationInvalidRequestDataException
    
    /// <summary>
    /// Неверный код
    /// </summary>
    public static string ActivationInvalidSerialException
    {
      // The summary above shows a text in a different language from its neighbours. The key still
      // follows the same pattern, and the returned text depends only on the resource entry for the
      // current culture.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidSerialException", LocalizationManager.Culture); }
    } // End of ActivationInvalidSerialException
    
    /// <summary>
    /// This key has expired.
    /// </summary>
    public static string ActivationKeyExpiredException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationKeyExpiredException", LocalizationManager.Culture); }
    } // End of ActivationKeyExpiredException
    
    /// <summary>
    /// Account data is missing.
    /// </summary>
    public static string ActivationMissingAccountDataException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationMissingAccountDataException", LocalizationManager.Culture); }
    } // End of ActivationMissingAccountDataException
    
    /// <summary>
    /// This key is only valid for Calbetro Tracker solution.
    /// </summary>
    public static string ActivationNoFullProductException
    {
      // The text names a product, so translations of this entry should keep that name as it
      // stands.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoFullProductException", LocalizationManager.Culture); }
    } // End of ActivationNoFullProductException
    
    /// <summary>
    /// There is a system administrator management tool enabled for this key which is not compatible with the current version.
    /// </summary>
    public static string ActivationNotAskmanagementException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNotAskmanagementException", LocalizationManager.Culture); }
    } // End of ActivationNotAskmanagementException
    
    /// <summary>
    /// This serial is not for the Tracker.
    /// </summary>
    public static string ActivationNoTrackerException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoTrackerException", LocalizationManager.Culture); }
    } // End of ActivationNoTrackerException
    
    /// <summary>
    /// Сan&#039;t access the license service.
    /// </summary>
    public static string ActivationServiceInaccesibleException
    {
      // The key keeps the spelling "Inaccesible" exactly as written. A resource entry spelled
      // otherwise would not be found by this lookup.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationServiceInaccesibleException", LocalizationManager.Culture); }
    } // End of ActivationServiceInaccesibleException
    
    /// <summary>
    /// Invalid language code!
    /// </summary>
    public static string InvalidLanguageException
    {
      // This key is separate from ActivationInvalidLanguageException above, although both
      // summaries describe an invalid language code.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidLanguageException", LocalizationManager.Culture); }
    } // End of InvalidLanguageException
    
    /// <summary>
    /// Wrong code.
    /// </summary>
    public static string InvalidSerialException
    {
      // This key is separate from ActivationInvalidSerialException. Callers choosing between the
      // two get whichever text each entry holds.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidSerialException", LocalizationManager.Culture); }
    } // End of InvalidSerialException
    
    /// <summary>
    /// Reset wrong input and retry.
    /// </summary>
    public static string InvalidValue
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidValue", LocalizationManager.Culture); }
    } // End of InvalidValue
    
    /// <summary>
    /// Manual activation exception
    /// </summary>
    public static string ManualActivationException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ManualActivationException", LocalizationManager.Culture); }
    } // End of ManualActivationException
    
    /// <summary>
    /// This key has just expired or will expire in the next couple seconds.
    /// </summary>
    public static string SerialExpiredException
    {
      // This key is separate from ActivationKeyExpiredException. Its summary text adds a
      // near-expiry case, and the two entries are translated independently.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialExpiredException", LocalizationManager.Culture); }
    } // End of SerialExpiredException
    
    /// <summary>
    /// License key can't be activated since authentication failed.
    /// </summary>
    public static string SerialsRequestAuthFailedException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestAuthFailedException", LocalizationManager.Culture); }
    } // End of SerialsRequestAuthFailedException
    
    /// <summary>
    /// The product you&#039;re trying to activate is invalid or expired license key or no internet connection. Please ensure that you&#039;re have an active internet connection and retry or try another key.
    /// </summary>
    public static string SerialsRequestInvalidException
    {
      // The summary contains apostrophes written as character references. The resource entry
      // itself, not this comment, decides how the text looks at run time.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidException", LocalizationManager.Culture); }
    } // End of SerialsRequestInvalidException
    
    /// <summary>
    /// Received data indicates that the license is initialized with the wrong hardware key.
    /// </summary>
    public static string SerialsRequestInvalidHardwareException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidHardwareException", LocalizationManager.Culture); }
    } // End of SerialsRequestInvalidHardwareException
    
    /// <summary>
    /// Can&#039;t received valid license data.
    /// </summary>
    public static string SerialsRequestNoValidSerialsException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestNoValidSerialsException", LocalizationManager.Culture); }
    } // End of SerialsRequestNoValidSerialsException
    
    /// <summary>
    /// Unable to receive data from the license storage. Probably, it didn't respond on time.
    /// </summary>
    public static string SerialsRequestReadFailedException
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestReadFailedException", LocalizationManager.Culture); }
    } // End of SerialsRequestReadFailedException
    
    /// <summary>
    /// Client has a paid license.
    /// </summary>
    public static string TrialAfterPaidClientException
    {
      // This is the last member of the activation error set. A new error text needs both a
      // property here and a resource entry whose key follows the same prefix.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors_TrialAfterPaidClientException", LocalizationManager.Culture); }
    } // End of TrialAfterPaidClientException
  } // End of class 'ErrorsResources'
} // End of namespace Calbetro.Texts.Text.Dalnono.Ui.Js.ActivationFirst

namespace Calbetro.Texts.Text.Dalnono.Ui.Js
{

  /// <summary>
  /// Resources of dalnono.ui.js.dalnono.ui.js.toolbar
  /// </summary>
  public class ToolbarResources
  {
    
    /// <summary>
    /// Adapters and integration
    /// </summary>
    public static string Adintegration
    {
      // Keys in this class use the segment "Toolbar" after the namespace path. For example,
      // property Adintegration reads Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration", LocalizationManager.Culture); }
    } // End of Adintegration
    
    /// <summary>
    /// Backup and recovery
    /// </summary>
    public static string Backupmanagement
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement", LocalizationManager.Culture); }
    } // End of Backupmanagement
    
    /// <summary>
    /// Central administration
    /// </summary>
    public static string CentralAdministration
    {
      // This key and DesktopMain below carry the same summary text, but they read different
      // entries. Changing the translation of one leaves the other as it is.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration", LocalizationManager.Culture); }
    } // End of CentralAdministration
    
    /// <summary>
    /// API access tokens
    /// </summary>
    public static string Cmwapitokens
    {
      // The "Dalnono" prefix is part of the key, so it must be kept as written when the resource
      // entry is edited.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwapitokens", LocalizationManager.Culture); }
    } // End of Cmwapitokens
    
    /// <summary>
    /// Container management
    /// </summary>
    public static string Cmwcontainers
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers", LocalizationManager.Culture); }
    } // End of Cmwcontainers
    
    /// <summary>
    /// Web service endpoint
    /// </summary>
    public static string Cmwexternalwebserviceendpoint
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwexternalwebserviceendpoint", LocalizationManager.Culture); }
    } // End of Cmwexternalwebserviceendpoint
    
    /// <summary>
    /// Groups
    /// </summary>
    public static string Cmwgroups
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups", LocalizationManager.Culture); }
    } // End of Cmwgroups
    
    /// <summary>
    /// Email
    /// </summary>
    public static string Cmwmailbox
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox", LocalizationManager.Culture); }
    } // End of Cmwmailbox
    
    /// <summary>
    /// Tracker settings
    /// </summary>
    public static string DalnonoTrackerSettings
    {
      // Unlike its "Dalnono" neighbours, this key uses the segment "DalnonoTrackerSettings". The
      // property name and the key segment match.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DalnonoTrackerSettings", LocalizationManager.Culture); }
    } // End of DalnonoTrackerSettings
    
    /// <summary>
    /// Users
    /// </summary>
    public static string Cmwusers
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwusers", LocalizationManager.Culture); }
    } // End of Cmwusers
    
    /// <summary>
    /// Workspaces
    /// </summary>
    public static string Cmwworkspaces
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces", LocalizationManager.Culture); }
    } // End of Cmwworkspaces
    
    /// <summary>
    /// Common
    /// </summary>
    public static string Common
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common", LocalizationManager.Culture); }
    } // End of Common
    
    /// <summary>
    /// Upload data from CSV file
    /// </summary>
    public static string Csvimport
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport", LocalizationManager.Culture); }
    } // End of Csvimport
    
    /// <summary>
    /// Customize desktop
    /// </summary>
    public static string Customizeview
    {
      // This key is separate from Customizeview in CentralAdministrationResources. The two classes
      // use different key prefixes, so same-named properties never share an entry.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Customizeview", LocalizationManager.Culture); }
    } // End of Customizeview
    
    /// <summary>
    /// Dashboards
    /// </summary>
    public static string Dashboards
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards", LocalizationManager.Culture); }
    } // End of Dashboards
    
    /// <summary>
    /// Central administration
    /// </summary>
    public static string DesktopMain
    {
      // Same summary text as CentralAdministration above, but a separate key; each can be
      // translated on its own.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain", LocalizationManager.Culture); }
    } // End of DesktopMain
    
    /// <summary>
    /// Email notifications
    /// </summary>
    public static string Emailnotifications
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications", LocalizationManager.Culture); }
    } // End of Emailnotifications
    
    /// <summary>
    /// Export template
    /// </summary>
    public static string Exporttemplate
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate", LocalizationManager.Culture); }
    } // End of Exporttemplate
    
    /// <summary>
    /// External pages
    /// </summary>
    public static string Externalpages
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages", LocalizationManager.Culture); }
    } // End of Externalpages
    
    /// <summary>
    /// Field
    /// </summary>
    public static string Field
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Field", LocalizationManager.Culture); }
    } // End of Field
    
    /// <summary>
    /// Form editor
    /// </summary>
    public static string Formeditor
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor", LocalizationManager.Culture); }
    } // End of Formeditor
    
    /// <summary>
    /// Gateway
    /// </summary>
    public static string Gateway
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Gateway", LocalizationManager.Culture); }
    } // End of Gateway
    
    /// <summary>
    /// Group
    /// </summary>
    public static string Group
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Group", LocalizationManager.Culture); }
    } // End of Group
    
    /// <summary>
    /// Home
    /// </summary>
    public static string Home
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home", LocalizationManager.Culture); }
    } // End of Home
    
    /// <summary>
    /// Item container
    /// </summary>
    public static string Itemcontainer
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer", LocalizationManager.Culture); }
    } // End of Itemcontainer
    
    /// <summary>
    /// Item group
    /// </summary>
    public static string Itemgroup
    {
      // Itemgroup and Itemgroupsecurity share the summary "Item group". They read distinct keys,
      // so their translations may diverge.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroup", LocalizationManager.Culture); }
    } // End of Itemgroup
    
    /// <summary>
    /// Notifications
    /// </summary>
    public static string Itemgroupnotifications
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications", LocalizationManager.Culture); }
    } // End of Itemgroupnotifications
    
    /// <summary>
    /// Item group
    /// </summary>
    public static string Itemgroupsecurity
    {
      // This key is separate from Itemgroup, although both summaries read "Item group".
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity", LocalizationManager.Culture); }
    } // End of Itemgroupsecurity
    
    /// <summary>
    /// Libraries
    /// </summary>
    public static string Libraries
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Libraries", LocalizationManager.Culture); }
    } // End of Libraries
    
    /// <summary>
    /// Licensing
    /// </summary>
    public static string Licensing
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing", LocalizationManager.Culture); }
    } // End of Licensing
    
    /// <summary>
    /// Lists
    /// </summary>
    public static string Lists
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists", LocalizationManager.Culture); }
    } // End of Lists
    
    /// <summary>
    /// Mailbox
    /// </summary>
    public static string Mailbox
    {
      // Mailbox and Mailserversettings share the summary "Mailbox". They use distinct keys.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox", LocalizationManager.Culture); }
    } // End of Mailbox
    
    /// <summary>
    /// Mailbox
    /// </summary>
    public static string Mailserversettings
    {
      // This key is separate from Mailbox, although both summaries read "Mailbox".
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings", LocalizationManager.Culture); }
    } // End of Mailserversettings
    
    /// <summary>
    /// Incoming messages
    /// </summary>
    public static string Mailserversincoming
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming", LocalizationManager.Culture); }
    } // End of Mailserversincoming
    
    /// <summary>
    /// Outgoing messages
    /// </summary>
    public static string Mailserversoutgoing
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing", LocalizationManager.Culture); }
    } // End of Mailserversoutgoing
    
    /// <summary>
    /// Manage applications
    /// </summary>
    public static string Manageworkspaceapps
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps", LocalizationManager.Culture); }
    } // End of Manageworkspaceapps
    
    /// <summary>
    /// Property editor
    /// </summary>
    public static string Propertyeditor
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor", LocalizationManager.Culture); }
    } // End of Propertyeditor
    
    /// <summary>
    /// Security settings
    /// </summary>
    public static string Securitysettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings", LocalizationManager.Culture); }
    } // End of Securitysettings
    
    /// <summary>
    /// Executable code
    /// </summary>
    public static string Statemachine
    {
      // The summary text "Executable code" does not follow from the key segment "Statemachine".
      // The resource entry, not the property name, sets the displayed text.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Statemachine", LocalizationManager.Culture); }
    } // End of Statemachine
    
    /// <summary>
    /// Templates
    /// </summary>
    public static string Templates
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates", LocalizationManager.Culture); }
    } // End of Templates
    
    /// <summary>
    /// Transition
    /// </summary>
    public static string Transition
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Transition", LocalizationManager.Culture); }
    } // End of Transition
    
    /// <summary>
    /// User
    /// </summary>
    public static string User
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_User", LocalizationManager.Culture); }
    } // End of User
    
    /// <summary>
    /// Workflow
    /// </summary>
    public static string Workflow
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workflow", LocalizationManager.Culture); }
    } // End of Workflow
    
    /// <summary>
    /// Workspaces
    /// </summary>
    public static string Workspaces
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspaces", LocalizationManager.Culture); }
    } // End of Workspaces
    
    /// <summary>
    /// Security settings
    /// </summary>
    public static string Workspacesecurity
    {
      // Workspacesecurity and Securitysettings share a summary but read distinct keys.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity", LocalizationManager.Culture); }
    } // End of Workspacesecurity
  } // End of class 'ToolbarResources'

  /// <summary>
  /// Resources of dalnono.ui.js.Tracker
  /// </summary>
  public class TrackerResources
  {
    
    /// <summary>
    /// Dalnono.TrackerDevHelper – сервис для поддержки интеграции свежих сборок Dalnono.Ui с Dalnono.Services. Сам помощник, axd, webform и layout для Dalnono.MobileUi. Инструкция по втягиванию свежих сборок Dalnono.Ui в Trunk. Используется в схеме разработки Git:Master-&gt;TFS:Trunk без использования TFS:Branches (в git:master исользуется dll Dalnono.Ui полученные из TFS:Trunk).
    /// </summary>
    public static string ListSubtitle
    {
      // The key segment is "Tracker", and this class has a single entry. The summary is long
      // multi-language text, and the returned value is whatever the resource entry holds for the
      // culture.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Tracker_ListSubtitle", LocalizationManager.Culture); }
    } // End of ListSubtitle
  } // End of class 'TrackerResources'

  /// <summary>
  /// Resources of dalnono.ui.js.VerticalSolutions
  /// </summary>
  public class VerticalSolutionsResources
  {
    
    /// <summary>
    /// Compliance &amp; Policy Initiatives
    /// </summary>
    public static string ComplianceAndPolicyInitiatives
    {
      // Keys in this class use the segment "VerticalSolutions". For example, property Sales reads
      // Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Sales.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives", LocalizationManager.Culture); }
    } // End of ComplianceAndPolicyInitiatives
    
    /// <summary>
    /// Education
    /// </summary>
    public static string Education
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education", LocalizationManager.Culture); }
    } // End of Education
    
    /// <summary>
    /// Finance &amp; Administration
    /// </summary>
    public static string FinanceAndAdministration
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration", LocalizationManager.Culture); }
    } // End of FinanceAndAdministration
    
    /// <summary>
    /// IT Management
    /// </summary>
    public static string ItHelpDesk
    {
      // The property name ItHelpDesk and the summary "IT Management" differ. The lookup goes by
      // the key ending in ItHelpDesk.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk", LocalizationManager.Culture); }
    } // End of ItHelpDesk
    
    /// <summary>
    /// Marketing
    /// </summary>
    public static string Marketing
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing", LocalizationManager.Culture); }
    } // End of Marketing
    
    /// <summary>
    /// Sales
    /// </summary>
    public static string Sales
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Sales", LocalizationManager.Culture); }
    } // End of Sales
    
    /// <summary>
    /// Software Development
    /// </summary>
    public static string SoftwareDevelopment
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment", LocalizationManager.Culture); }
    } // End of SoftwareDevelopment
  } // End of class 'VerticalSolutionsResources'

  /// <summary>
  /// Resources of dalnono.ui.js.Widgets
  /// </summary>
  public class WidgetsResources
  {
    
    /// <summary>
    /// Accept or Decline
    /// </summary>
    public static string AcceptDecline
    {
      // Keys in this class use the segment "Widgets". For example, property WPassword reads
      // Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WPassword.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_AcceptDecline", LocalizationManager.Culture); }
    } // End of AcceptDecline
    
    /// <summary>
    /// Boolean
    /// </summary>
    public static string Boolean
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Boolean", LocalizationManager.Culture); }
    } // End of Boolean
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string CommonField
    {
      // Several widget properties share the summary "Widget". Each one reads its own key, so their
      // translations are independent.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_CommonField", LocalizationManager.Culture); }
    } // End of CommonField
    
    /// <summary>
    /// Full user information
    /// </summary>
    public static string FullUserInfo
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_FullUserInfo", LocalizationManager.Culture); }
    } // End of FullUserInfo
    
    /// <summary>
    /// Stream
    /// </summary>
    public static string Stream
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream", LocalizationManager.Culture); }
    } // End of Stream
    
    /// <summary>
    /// Subtasks
    /// </summary>
    public static string SubTasks
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_SubTasks", LocalizationManager.Culture); }
    } // End of SubTasks
    
    /// <summary>
    /// Direct reports
    /// </summary>
    public static string WAccountDirectReports
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports", LocalizationManager.Culture); }
    } // End of WAccountDirectReports
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WAttachments
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments", LocalizationManager.Culture); }
    } // End of WAttachments
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WAttachmentsPreview
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview", LocalizationManager.Culture); }
    } // End of WAttachmentsPreview
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WBoundLists
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists", LocalizationManager.Culture); }
    } // End of WBoundLists
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WComments
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WComments", LocalizationManager.Culture); }
    } // End of WComments
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WDataSetSelector
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector", LocalizationManager.Culture); }
    } // End of WDataSetSelector
    
    /// <summary>
    /// Duration
    /// </summary>
    public static string WDuration
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration", LocalizationManager.Culture); }
    } // End of WDuration
    
    /// <summary>
    /// WidgetSummaryHeader
    /// </summary>
    public static string WExternalGroupSettings
    {
      // The summary is an identifier-like text unrelated to the property name. The key still ends
      // in WExternalGroupSettings.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings", LocalizationManager.Culture); }
    } // End of WExternalGroupSettings
    
    /// <summary>
    /// WidgetGroupNotification
    /// </summary>
    public static string WGroupNotification
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification", LocalizationManager.Culture); }
    } // End of WGroupNotification
    
    /// <summary>
    /// WidgetHistory
    /// </summary>
    public static string WHistory
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WHistory", LocalizationManager.Culture); }
    } // End of WHistory
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WLicensing
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing", LocalizationManager.Culture); }
    } // End of WLicensing
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WManageFollowers
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WManageFollowers", LocalizationManager.Culture); }
    } // End of WManageFollowers
    
    /// <summary>
    /// Next step
    /// </summary>
    public static string WNextStep
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WNextStep", LocalizationManager.Culture); }
    } // End of WNextStep
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WObjectSearch
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch", LocalizationManager.Culture); }
    } // End of WObjectSearch
    
    /// <summary>
    /// Password
    /// </summary>
    public static string WPassword
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WPassword", LocalizationManager.Culture); }
    } // End of WPassword
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WReassign
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign", LocalizationManager.Culture); }
    } // End of WReassign
    
    /// <summary>
    /// Rich window
    /// </summary>
    public static string WRichWindow
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WRichWindow", LocalizationManager.Culture); }
    } // End of WRichWindow
    
    /// <summary>
    /// WidgetTable
    /// </summary>
    public static string WTable
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable", LocalizationManager.Culture); }
    } // End of WTable
    
    /// <summary>
    /// Time spent
    /// </summary>
    public static string WTimeSpent
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent", LocalizationManager.Culture); }
    } // End of WTimeSpent
    
    /// <summary>
    /// WidgetUserNotifications
    /// </summary>
    public static string WUserNotifications
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications", LocalizationManager.Culture); }
    } // End of WUserNotifications
    
    /// <summary>
    /// Widget
    /// </summary>
    public static string WUserPhoto
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserPhoto", LocalizationManager.Culture); }
    } // End of WUserPhoto
    
    /// <summary>
    /// Workflow
    /// </summary>
    public static string WWorkflowViewer
    {
      // The summary "Workflow" matches ToolbarResources.Workflow, but this key is under the
      // "Widgets" segment and is a separate entry.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer", LocalizationManager.Culture); }
    } // End of WWorkflowViewer
  } // End of class 'WidgetsResources'
} // End of namespace Calbetro.Texts.Text.Dalnono.Ui.Js

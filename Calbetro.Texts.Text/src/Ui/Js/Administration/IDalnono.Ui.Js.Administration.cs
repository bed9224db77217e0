namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration
{
  
  
  /// <summary>
  /// Resources of dalnono.ui.js.administration.centralAdministration
  /// </summary>
  public class CentralAdministrationResources
  {
    
    /// <summary>
    /// Tokens
    /// </summary>
    public static string ApiTokens
    {
      // Keys in this class add "Administration" to the namespace path and use the segment
      // "CentralAdministration". For example, property Users reads
      // Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Users.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ApiTokens", LocalizationManager.Culture); }
    } // End of ApiTokens
    
    /// <summary>
    /// Authorization settings
    /// </summary>
    public static string AuthSettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_AuthSettings", LocalizationManager.Culture); }
    } // End of AuthSettings
    
    /// <summary>
    /// Backup settings
    /// </summary>
    public static string BackupSettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_BackupSettings", LocalizationManager.Culture); }
    } // End of BackupSettings
    
    /// <summary>
    /// Import from CSV
    /// </summary>
    public static string CsvImport
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_CsvImport", LocalizationManager.Culture); }
    } // End of CsvImport
    
    /// <summary>
    /// Desktop
    /// </summary>
    public static string Customizeview
    {
      // This key is separate from ToolbarResources.Customizeview. Their summaries differ
      // ("Desktop" and "Customize desktop"), and each comes from its own entry.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Customizeview", LocalizationManager.Culture); }
    } // End of Customizeview
    
    /// <summary>
    /// Diagram and charts
    /// </summary>
    public static string Dashboards
    {
      // This key is separate from ToolbarResources.Dashboards. The summary here is "Diagram and
      // charts".
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Dashboards", LocalizationManager.Culture); }
    } // End of Dashboards
    
    /// <summary>
    /// Email settings
    /// </summary>
    public static string EmailSettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSettings", LocalizationManager.Culture); }
    } // End of EmailSettings
    
    /// <summary>
    /// External pages
    /// </summary>
    public static string ExpternalPages
    {
      // The key keeps the spelling "ExpternalPages" exactly as written. A resource entry under any
      // other spelling would not be found by this lookup.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ExpternalPages", LocalizationManager.Culture); }
    } // End of ExpternalPages
    
    /// <summary>
    /// Groups
    /// </summary>
    public static string Groups
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Groups", LocalizationManager.Culture); }
    } // End of Groups
    
    /// <summary>
    /// Item groups
    /// </summary>
    public static string ItemGroups
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ItemGroups", LocalizationManager.Culture); }
    } // End of ItemGroups
    
    /// <summary>
    /// Licensing settings
    /// </summary>
    public static string LicensingSettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_LicensingSettings", LocalizationManager.Culture); }
    } // End of LicensingSettings
    
    /// <summary>
    /// Mailbox
    /// </summary>
    public static string Mailbox
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox", LocalizationManager.Culture); }
    } // End of Mailbox
    
    /// <summary>
    /// Governance, Risk, Compliance
    /// </summary>
    public static string PageSubTitle
    {
      // The subtitle text comes from its own entry and is unrelated to PageTitle below.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_PageSubTitle", LocalizationManager.Culture); }
    } // End of PageSubTitle
    
    /// <summary>
    /// Central administration
    /// </summary>
    public static string PageTitle
    {
      // This key is separate from ToolbarResources.CentralAdministration and DesktopMain, although
      // all three summaries read "Central administration".
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_PageTitle", LocalizationManager.Culture); }
    } // End of PageTitle
    
    /// <summary>
    /// Section
    /// </summary>
    public static string Section
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section", LocalizationManager.Culture); }
    } // End of Section
    
    /// <summary>
    /// Server settings
    /// </summary>
    public static string ServerSettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ServerSettings", LocalizationManager.Culture); }
    } // End of ServerSettings
    
    /// <summary>
    /// Templates
    /// </summary>
    public static string Templates
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Templates", LocalizationManager.Culture); }
    } // End of Templates
    
    /// <summary>
    /// Tracker settings
    /// </summary>
    public static string TrackerSettings
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_TrackerSettings", LocalizationManager.Culture); }
    } // End of TrackerSettings
    
    /// <summary>
    /// Users
    /// </summary>
    public static string Users
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Users", LocalizationManager.Culture); }
    } // End of Users
    
    /// <summary>
    /// Users and groups
    /// </summary>
    public static string UsersAndGroups
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups", LocalizationManager.Culture); }
    } // End of UsersAndGroups
    
    /// <summary>
    /// Web service endpoint
    /// </summary>
    public static string WebServiceEndpoint
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_WebServiceEndpoint", LocalizationManager.Culture); }
    } // End of WebServiceEndpoint
    
    /// <summary>
    /// Executable code
    /// </summary>
    public static string Workflows
    {
      // The property name Workflows and the summary "Executable code" differ, as with
      // ToolbarResources.Statemachine. Each reads its own key.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workflows", LocalizationManager.Culture); }
    } // End of Workflows
    
    /// <summary>
    /// Workspaces
    /// </summary>
    public static string Workspaces
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workspaces", LocalizationManager.Culture); }
    } // End of Workspaces
  } // End of class 'CentralAdministrationResources'

  /// <summary>
  /// Resources of dalnono.ui.js.administration.dalnono.ui.js.DialogTitle
  /// </summary>
  public class DialogTitleResources
  {
    
    /// <summary>
    /// Licensing
    /// </summary>
    public static string Licensing
    {
      // Keys in this class use the segment "DialogTitle". For example, property New reads
      // Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New. This entry is separate
      // from ToolbarResources.Licensing.
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_Licensing", LocalizationManager.Culture); }
    } // End of Licensing
    
    /// <summary>
    /// New
    /// </summary>
    public static string New
    {
      get	{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New", LocalizationManager.Culture); }
    } // End of New
  } // End of class 'DialogTitleResources'
} // End of namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration

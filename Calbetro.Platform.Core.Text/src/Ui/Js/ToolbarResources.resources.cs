/*
 * Holds toolbar strings as static properties. Every getter fetches its text from the shared
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, so a change of culture
 * shows up on the next read without reloading anything here. Each key is the namespace with dots
 * turned to underscores, then Toolbar, then the property name; for example, Home reads
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home. The Messages, Modules, Widgets and other
 * classes in this namespace use the same manager, so the Toolbar segment keeps names such as
 * Common, Group, User and Workflow from colliding with theirs.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class ToolbarResources {
        
        /// <summary>
        /// The key literal and the property name must be kept in step by hand. A property added by
        /// copying a neighbour and renaming only the property would still read the neighbour's
        /// entry.
        /// </summary>
        public static string Adintegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration", LocalizationManager.Culture);
            }
        }
        
        public static string Backupmanagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Unlike most names in this class, CentralAdministration and DesktopMain use inner
        /// capitals. The key repeats that casing exactly, so the resource entry must be named with
        /// the same casing.
        /// </summary>
        public static string CentralAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The five Dalnono-prefixed keys are each independent entries. A missing translation for
        /// one does not affect the others.
        /// </summary>
        public static string Cmwcontainers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Cmwgroups, Cmwmailbox, Cmwusers and Cmwworkspaces sit beside Group, Mailbox, User and
        /// Workspaces in this same class. Each pair reads two different keys, so a translation
        /// supplied for one is not used for the other.
        /// </summary>
        public static string Cmwgroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwmailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwusers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwworkspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its name with ModulesResources.Common but reads Toolbar_Common, so the two may
        /// carry different text.
        /// </summary>
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common", LocalizationManager.Culture);
            }
        }
        
        public static string Csvimport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport", LocalizationManager.Culture);
            }
        }
        
        public static string Customizeview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Customizeview", LocalizationManager.Culture);
            }
        }
        
        public static string Dashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards", LocalizationManager.Culture);
            }
        }
        
        public static string DesktopMain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The p here is lower-case, unlike ModulesResources.ExternalPages; each literal names its
        /// own entry.
        /// </summary>
        public static string Externalpages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages", LocalizationManager.Culture);
            }
        }
        
        public static string Field {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field", LocalizationManager.Culture);
            }
        }
        
        public static string Formeditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ModulesResources.Group reads Modules_Group, while this one reads Toolbar_Group, so
        /// changing one translation leaves the other alone.
        /// </summary>
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Home {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Itemcontainer, Itemgroup and the three longer Itemgroup names are five independent keys.
        /// The shared prefix groups them by name only; no lookup goes from one to another.
        /// </summary>
        public static string Itemcontainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroupexporttemlate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroupnotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroupsecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Libraries is plural, while ModulesResources and TestingResources each have a singular
        /// Library; all three are separate entries.
        /// </summary>
        public static string Libraries {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Libraries", LocalizationManager.Culture);
            }
        }
        
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing", LocalizationManager.Culture);
            }
        }
        
        public static string Lists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Mailbox, Mailserversettings, Mailserversincoming and Mailserversoutgoing each read their
        /// own key; none is built from another at run time.
        /// </summary>
        public static string Mailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox", LocalizationManager.Culture);
            }
        }
        
        public static string Mailserversettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings", LocalizationManager.Culture);
            }
        }
        
        public static string Mailserversincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming", LocalizationManager.Culture);
            }
        }
        
        public static string Mailserversoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing", LocalizationManager.Culture);
            }
        }
        
        public static string Manageworkspaceapps {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Propertyeditor reads Toolbar_Propertyeditor, while ModulesResources.PropertyEditor reads
        /// a differently cased Modules key.
        /// </summary>
        public static string Propertyeditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor", LocalizationManager.Culture);
            }
        }
        
        public static string Sharepoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads Toolbar_Statemachine; the Modules member of the same name reads
        /// Modules_Statemachine.
        /// </summary>
        public static string Statemachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Templates is plural, while ModulesResources.Template is singular and reads its own key.
        /// </summary>
        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates", LocalizationManager.Culture);
            }
        }
        
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Transition", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// User appears both here and in ModulesResources; only the Toolbar segment of this literal
        /// separates the two entries.
        /// </summary>
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_User", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads Toolbar_Workflow, while TestingResources.Workflow reads Testing_Workflow.
        /// </summary>
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Workspaces and Workspacesecurity are independent keys; the second is not Workspaces with
        /// a suffix added at run time.
        /// </summary>
        public static string Workspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Members are kept in alphabetical order by name, from Adintegration to Workspacesecurity,
        /// which places the Cmw entries between CentralAdministration and Common.
        /// </summary>
        public static string Workspacesecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity", LocalizationManager.Culture);
            }
        }
    }
}

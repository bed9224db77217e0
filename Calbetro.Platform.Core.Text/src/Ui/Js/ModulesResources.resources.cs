/*
 * Supplies per-module strings through static properties, each calling
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. The key is the dotted namespace rewritten with underscores, then
 * Modules, then the property name, so Dashboard becomes
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard. MessagesResources and the other
 * classes in this namespace use the same manager and culture, so every key must be unique across
 * all of them. The Modules segment is what keeps these entries apart from same-named members
 * elsewhere.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class ModulesResources {
        
        /// <summary>
        /// ToolbarResources also declares Common, but this one reads Modules_Common and that one
        /// Toolbar_Common, so editing the translation of one has no effect on the other.
        /// </summary>
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common", LocalizationManager.Culture);
            }
        }
        
        public static string Dashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard", LocalizationManager.Culture);
            }
        }
        
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset", LocalizationManager.Culture);
            }
        }
        
        public static string ExpressionEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key keeps the property's casing, ExternalPages, while ToolbarResources.Externalpages
        /// uses a lower-case p; the two are separate entries in the store whatever their text.
        /// </summary>
        public static string ExternalPages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages", LocalizationManager.Culture);
            }
        }
        
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Group, User and Sharepoint each also appear in ToolbarResources, and only the group
        /// segment of the key separates them. Copying a getter between classes without changing
        /// that segment would make both read the same entry.
        /// </summary>
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library", LocalizationManager.Culture);
            }
        }
        
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PropertyEditor here and Propertyeditor in ToolbarResources differ both in the key's
        /// group segment and in casing, and both differences are part of the literal.
        /// </summary>
        public static string PropertyEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor", LocalizationManager.Culture);
            }
        }
        
        public static string Scheduler {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler", LocalizationManager.Culture);
            }
        }
        
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search", LocalizationManager.Culture);
            }
        }
        
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings", LocalizationManager.Culture);
            }
        }
        
        public static string Shared {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Shared", LocalizationManager.Culture);
            }
        }
        
        public static string Sharepoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint", LocalizationManager.Culture);
            }
        }
        
        public static string ShortInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ShortInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Statemachine also exists in ToolbarResources; as with the other shared names, only the
        /// Modules segment of the literal keeps this entry distinct.
        /// </summary>
        public static string Statemachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine", LocalizationManager.Culture);
            }
        }
        
        public static string Taskcontainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Taskcontainer", LocalizationManager.Culture);
            }
        }
        
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Usersandgroups is one key, not a combination of the User and Group entries; GetString
        /// returns only the text stored under this exact name.
        /// </summary>
        public static string Usersandgroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Usersandgroups", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The singular Workspace here maps to Modules_Workspace, while ToolbarResources has the
        /// plural Workspaces under Toolbar_Workspaces; neither lookup falls back to the other.
        /// </summary>
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace", LocalizationManager.Culture);
            }
        }
    }
}

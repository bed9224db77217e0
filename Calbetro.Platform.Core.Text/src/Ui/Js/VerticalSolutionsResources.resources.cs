/*
 * Provides the VerticalSolutions strings as static properties, each reading its text from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture at the moment of access.
 * The key is the namespace with underscores, then VerticalSolutions, then the property name, so
 * Sales reads Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class VerticalSolutionsResources {
        
        /// <summary>
        /// Compound names such as ComplianceAndPolicyInitiatives and FinanceAndAdministration are
        /// single keys; the text for each comes whole from the store, not assembled from parts.
        /// </summary>
        public static string ComplianceAndPolicyInitiatives {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives", LocalizationManager.Culture);
            }
        }
        
        public static string Education {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education", LocalizationManager.Culture);
            }
        }
        
        public static string FinanceAndAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ItHelpDesk keeps its exact casing in the key, so the resource entry must be named
        /// ItHelpDesk, not with an upper-case T.
        /// </summary>
        public static string ItHelpDesk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk", LocalizationManager.Culture);
            }
        }
        
        public static string Marketing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing", LocalizationManager.Culture);
            }
        }
        
        public static string Sales {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales", LocalizationManager.Culture);
            }
        }
        
        public static string SoftwareDevelopment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Exposes seven localized strings as static read-only properties, each looking up a fixed key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read. Nothing is
 * cached here, so a change to the shared culture shows on the next property access. Each key is
 * the namespace with dots turned into underscores, then the class name without Resources, then the
 * property name. For example, AccountProperty reads
 * Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_AccountProperty.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.EmptyValues {
    
    
    public class MultivaluesResources {
        
        public static string AccountProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_AccountProperty" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Inside this class an unqualified DateTime or String names these properties, not the
        /// System types, so code added here must write System.DateTime or the string keyword.
        /// </summary>
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_EnumProperty" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_InstanceProperty" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_Integer", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues_String", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Gives the SampleData-area texts for Library, Prototype, TaskContainer and Workspace. Each is
 * read from LocalizationManager.ResourceManager in LocalizationManager.Culture on every access,
 * with no caching in this class.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class SampleDataResources
    {
		
		public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Library", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// SampleData_Prototype is a separate key from GroupResources.PrototypeName, which lives in
		/// the Group area, so the two can return different text.
		/// </summary>
		public static string Prototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Prototype", LocalizationManager.Culture);
            }
        }
		
		public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_TaskContainer", LocalizationManager.Culture);
            }
        }
		
		public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Workspace", LocalizationManager.Culture);
            }
        }
    }
}

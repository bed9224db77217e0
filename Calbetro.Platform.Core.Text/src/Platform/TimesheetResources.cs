/*
 * Supplies the Timesheet-area texts DefaultSettings and GeneralActivities. Each is keyed by the
 * member name and resolved by its own call to LocalizationManager.ResourceManager in
 * LocalizationManager.Culture, with nothing stored between reads.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class TimesheetResources
    {
		
		public static string DefaultSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Timesheet_DefaultSettings", LocalizationManager.Culture);
            }
        }
		
		public static string GeneralActivities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Timesheet_GeneralActivities", LocalizationManager.Culture);
            }
        }
    }
}

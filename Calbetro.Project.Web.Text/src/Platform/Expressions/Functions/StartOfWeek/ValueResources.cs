/*
 * Provides StartOfWeek's Value Description through one resource lookup; its key is a separate
 * entry from the StartOfDay and StartOfMonth ones, so each can be translated alone.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.StartOfWeek {
    public class ValueResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}

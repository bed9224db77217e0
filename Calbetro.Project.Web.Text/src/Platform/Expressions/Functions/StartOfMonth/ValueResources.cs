/*
 * Gets StartOfMonth's Value Description text anew on each read, keyed by the literal name below
 * and the culture LocalizationManager reports at that moment.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.StartOfMonth {
    public class ValueResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Reads StartOfDay's Value Description from LocalizationManager's resources, passing the culture
 * explicitly on every call instead of keeping a translated copy.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.StartOfDay {
    public class ValueResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfDay_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Returns Round's Value Description text from the shared resource manager; the resource entry must
 * carry exactly the literal key below, since nothing checks it when compiling.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Round {
    public class ValueResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Round_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}

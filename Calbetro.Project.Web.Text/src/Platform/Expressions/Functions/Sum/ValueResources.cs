/*
 * Reads Sum's single Value Description text from the shared resources, using a literal key and the
 * culture current in LocalizationManager at each access.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Sum {
    public class ValueResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Sum_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}

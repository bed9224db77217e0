/*
 * Reads the localized Description text for Or's Value2 from LocalizationManager's resource
 * manager, using one literal key and whatever LocalizationManager.Culture holds at the moment of
 * each read.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Or {
    public class Value2Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Or_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}

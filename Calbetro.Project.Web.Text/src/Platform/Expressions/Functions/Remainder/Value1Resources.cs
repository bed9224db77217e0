/*
 * Supplies Remainder's Value1 Description text through a single GetString call keyed by a literal
 * name and the current LocalizationManager.Culture, with no state held in the class.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Remainder {
    public class Value1Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Remainder_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}

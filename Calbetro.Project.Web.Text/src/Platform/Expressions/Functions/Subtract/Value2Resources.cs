/*
 * Looks up Subtract's Value2 Description; its key differs from Value1's only in the Value2
 * segment, so the two texts are kept and translated separately.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Subtract {
    public class Value2Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Subtract_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}

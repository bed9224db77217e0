/*
 * Returns Subtract's Value1 Description text by literal key and LocalizationManager.Culture,
 * repeating the lookup every time the property is read.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Subtract {
    public class Value1Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Subtract_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}

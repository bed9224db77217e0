/*
 * Returns Quotient's Value1 Description text by a fresh resource lookup on every access; nothing
 * is cached, so a change to LocalizationManager.Culture shows up on the next read.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Quotient {
    public class Value1Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}

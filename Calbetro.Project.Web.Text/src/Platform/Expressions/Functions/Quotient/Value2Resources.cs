/*
 * Looks up Quotient's Value2 Description under a fixed key; because the key is a literal string,
 * renaming this namespace or class leaves the lookup unchanged.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Quotient {
    public class Value2Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}

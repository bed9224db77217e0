/*
 * Fetches Remainder's Value2 Description string; the class keeps no fields, and its getter-only
 * static property lets callers read the text but never replace it here.
 */
using System.ComponentModel;
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Remainder {
    public class Value2Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Remainder_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}

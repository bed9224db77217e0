/*
 * Supplies the two fragments of the document-created stream item, FirstPart and SecondPart, read
 * from separate keys under "..._ActivityTab_Document_Created_".
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.Document {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CreatedResources {
        
        public static string FirstPart {
            get {
                // Both getters return the fragments exactly as stored; nothing is added between or
                // around them here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created_FirstPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created_SecondPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}

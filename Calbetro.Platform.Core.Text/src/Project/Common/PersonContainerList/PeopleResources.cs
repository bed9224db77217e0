/*
 * Supplies one localized Plural text. A class of the same name exists under TopNavigation, so code
 * importing both namespaces must qualify it.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.PersonContainerList {
    
    
    public class PeopleResources {
        
        public static string Plural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_PersonContainerList_People_Plural", LocalizationManager.Culture);
            }
        }
    }
}

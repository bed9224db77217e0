namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.PersonContainerList {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class PeopleResources {
        /// <summary>
        ///    Gets Plural resource
        ///</summary>
        public static string Plural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PersonContainerList_People_Plural", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Gives localized names for project properties such as dates, description, manager and name. Each
 * getter calls GetString afresh with LocalizationManager.Culture, so the text follows the culture
 * in force at read time and nothing is cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{
    /// <summary>
    /// Keys here share the prefix Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ followed by
    /// the property name.
    /// </summary>
    public class PropertiesResources
    {
        
        /// <summary>
        /// The key literal keeps the property's spelling Archivation and must match the resource
        /// entry exactly.
        /// </summary>
        public static string ProjectArchivationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectArchivationDate", LocalizationManager.Culture);
            }
        }
        
        
        public static string ProjectDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectDescription", LocalizationManager.Culture);
            }
        }
        
        
        /// <summary>
        /// ProjectStartDate, ProjectEndDate and ProjectArchivationDate are three separate entries,
        /// so each date caption is translated on its own.
        /// </summary>
        public static string ProjectEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectEndDate", LocalizationManager.Culture);
            }
        }
        
        
        public static string ProjectManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectManager", LocalizationManager.Culture);
            }
        }

        public static string ProjectName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectName", LocalizationManager.Culture);
            }
        }


        /// <summary>
        /// A caller that stores this result keeps the earlier culture's text after
        /// LocalizationManager.Culture changes, so read the property again to refresh it.
        /// </summary>
        public static string ProjectStartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectStartDate", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Provides localized texts shown for empty values of several kinds. Each is fetched on every read
 * from LocalizationManager.ResourceManager for LocalizationManager.Culture under the
 * Common_EmptyValues key segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common
{
    public class EmptyValuesResources
    {

        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Date", LocalizationManager.Culture);
            }
        }

        public static string Multivalues 
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_Multivalues", LocalizationManager.Culture);
            }
        }


        /// <summary>
        /// Callers reach this as EmptyValuesResources.String, and its key ends in
        /// _EmptyValues_String to match the property name.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_String", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WorkDuration has its own key, separate from Date, so each kind of empty value can be
        /// worded differently.
        /// </summary>
        public static string WorkDuration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_EmptyValues_WorkDuration", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Supplies two localized strings, read per access from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.ModelData
{
    using System.Resources;

    public class DefaultResourcePoolResources
    {
        /// <summary>
        /// Lookups follow the culture current at each read, so two reads under different cultures
        /// can return different text.
        /// </summary>
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ModelData_DefaultResourcePool_Description", LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ModelData_DefaultResourcePool_Name", LocalizationManager.Culture); }
        }
    }
}

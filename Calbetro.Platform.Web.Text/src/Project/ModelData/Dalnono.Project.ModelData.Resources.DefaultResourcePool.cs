/*
 * Localized Name and Description strings under the key segment ModelData_DefaultResourcePool_,
 * each looked up on every read in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. A value read once and kept elsewhere stays in the culture that was
 * active when it was read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.ModelData
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.ModelData.Resources.DefaultResourcePool.resx
    /// </summary>
    public class DefaultResourcePoolResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ModelData_DefaultResourcePool_Description", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ModelData_DefaultResourcePool_Name", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class DatasetResources
    {
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Dataset_Comments", LocalizationManager.Culture);
        /// <summary>
        /// This is read per call, so the sheet name follows the culture in effect when it is
        /// requested.
        /// </summary>
        public static string DefaultExcelSheetName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Dataset_DefaultExcelSheetName", LocalizationManager.Culture);
        public static string DisplayAllComments => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Dataset_DisplayAllComments", LocalizationManager.Culture);
    }
}

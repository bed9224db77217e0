/*
 * Returns three localized dataset strings by fixed ..._Platform_Dataset_ keys, each looked up on
 * every read under LocalizationManager.Culture. Comments and DisplayAllComments are independent
 * entries, and DefaultExcelSheetName varies with the culture in effect at the read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class DatasetResources
    {
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Dataset_Comments", LocalizationManager.Culture);

        public static string DefaultExcelSheetName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Dataset_DefaultExcelSheetName", LocalizationManager.Culture);

        public static string DisplayAllComments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Dataset_DisplayAllComments", LocalizationManager.Culture);
    }
}

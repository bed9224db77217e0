/*
 * Provides two localized fragments for a document-creation entry, read by key under the current
 * culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.Document
{
    /// <summary>
    /// This class has the same name as Group.CreatedResources, so code importing both namespaces
    /// must qualify one of them.
    /// </summary>
    public class CreatedResources
    {
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created_SecondPart", LocalizationManager.Culture);
    }
}

/*
 * Returns two history texts by looking up History_ keys in LocalizationManager.ResourceManager,
 * using LocalizationManager.Culture as it stands at each read, with nothing cached between reads.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class HistoryResources
    {
        public static string AttacmentRevisionText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_History_AttacmentRevisionText", LocalizationManager.Culture); } }
        public static string DeletedAttachmentText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_History_DeletedAttachmentText", LocalizationManager.Culture); } }
    }
}

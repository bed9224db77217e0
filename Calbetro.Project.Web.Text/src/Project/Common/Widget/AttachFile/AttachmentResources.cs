/*
 * Supplies three localized strings, each read on every access from the shared resource manager
 * using LocalizationManager.Culture at that moment. The keys add one more segment to the
 * AttachFile_Attachment key, so they stay separate from AttachFileResources.Attachment.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.AttachFile
{
  public class AttachmentResources
  {
    public static string Deleted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Deleted", LocalizationManager.Culture); } }
    public static string Exist { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Exist", LocalizationManager.Culture); } }
    public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Title", LocalizationManager.Culture); } }
  }
}

/*
 * Groups seven localized strings. Each getter calls LocalizationManager.ResourceManager.GetString
 * with a fixed key and LocalizationManager.Culture, so the text follows whatever culture is
 * current when it is read, and the class stores nothing.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class AttachFileResources
  {
    /// <summary>
    /// Each key is the namespace with dots turned into underscores, then the class name without
    /// Resources, then the property name. For example,
    /// Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget plus AttachFile plus Add gives
    /// ..._Widget_AttachFile_Add.
    /// </summary>
    public static string Add { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Add", LocalizationManager.Culture); } }
    /// <summary>
    /// Attachment and DeleteFile are whole keys of their own; AttachmentResources and
    /// DeleteFileResources extend these keys by one segment, for example
    /// ..._AttachFile_Attachment_Title.
    /// </summary>
    public static string Attachment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment", LocalizationManager.Culture); } }
    public static string DeleteFile { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile", LocalizationManager.Culture); } }
    public static string Dropbox { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Dropbox", LocalizationManager.Culture); } }
    public static string DrugNDrop { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DrugNDrop", LocalizationManager.Culture); } }
    public static string Upload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Upload", LocalizationManager.Culture); } }
    public static string Uploaded { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Uploaded", LocalizationManager.Culture); } }
  }
}

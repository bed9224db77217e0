/*
 * Provides the Text, Title and Tooltip strings by looking up each key in
 * LocalizationManager.ResourceManager for the current culture on every read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.AttachFile
{
  public class DeleteFileResources
  {
    /// <summary>
    /// The key is a string literal, so renaming this property leaves the lookup unchanged, while
    /// any edit to the string must still match a resource entry exactly.
    /// </summary>
    public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Text", LocalizationManager.Culture); } }
    public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Title", LocalizationManager.Culture); } }
    public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Tooltip", LocalizationManager.Culture); } }
  }
}

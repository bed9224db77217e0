/*
 * Provides the three localized labels of the stream activity attach-file control. Each getter
 * passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result as it is.
 */
using System.Text;
using System.Resources;
using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.Stream.Activity
{
    /// <summary>
    /// These keys add one more segment to the key read by ActivityResources.AttachFile, so the two
    /// lookups never share a key.
    /// </summary>
    public class AttachFileResources
    {
        public static string Dropbox { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Dropbox", LocalizationManager.Culture); } }
        public static string Upload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Upload", LocalizationManager.Culture); } }
        public static string Uploaded { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Uploaded", LocalizationManager.Culture); } }
    }

}

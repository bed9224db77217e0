/*
 * Supplies the three localized strings used by the attach-file part of the activity stream. Each
 * one is looked up on every read rather than cached.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.Stream.Activity
{
    public class AttachFileResources
    {
		/// <summary>
		/// The key is built from the namespace with dots turned into underscores, then AttachFile,
		/// then the property name. The other two getters differ only in that last segment.
		/// </summary>
		public static string Dropbox => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Dropbox", LocalizationManager.Culture);
		public static string Upload => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Upload", LocalizationManager.Culture);
		public static string Uploaded => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Uploaded", LocalizationManager.Culture);
    }
}

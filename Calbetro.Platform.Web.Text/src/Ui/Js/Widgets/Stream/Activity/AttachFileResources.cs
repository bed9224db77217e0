/*
 * Provides three localized strings whose keys all share the Stream_Activity_AttachFile prefix;
 * each getter performs its own lookup against LocalizationManager under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.Stream.Activity
{
    public class AttachFileResources
    {
        /// <summary>
        /// Whatever the lookup returns, including for a missing entry, is passed straight to the
        /// caller; no fallback text is supplied here.
        /// </summary>
        public static string Dropbox
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Dropbox", LocalizationManager.Culture); }
        }

        public static string Upload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Upload", LocalizationManager.Culture); }
        }

        public static string Uploaded
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Uploaded", LocalizationManager.Culture); }
        }

    }
}

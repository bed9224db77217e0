/*
 * Returns three localized strings whose keys sit under WAttachments_Templates_CancelUpload, each
 * fetched afresh from LocalizationManager with the culture current at that read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    /// <summary>
    /// Its keys extend the single WAttachments_Templates_CancelUpload key read by
    /// TemplatesResources.CancelUpload, adding _Notify, _Text or _Title.
    /// </summary>
    public class CancelUploadResources
    {
        public static string Notify
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Notify", LocalizationManager.Culture); }
        }

        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Text", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload_Title", LocalizationManager.Culture); }
        }

    }
}

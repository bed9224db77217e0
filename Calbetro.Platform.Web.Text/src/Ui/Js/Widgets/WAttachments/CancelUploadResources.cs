/*
 * Returns three localized strings from keys prefixed WAttachments_CancelUpload, looking each one
 * up anew through LocalizationManager under its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// A class with the same name exists in the Templates sub-namespace and reads keys carrying an
    /// extra Templates segment, so the two are not interchangeable.
    /// </summary>
    public class CancelUploadResources
    {
        public static string Notify
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Notify", LocalizationManager.Culture); }
        }

        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Text", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload_Title", LocalizationManager.Culture); }
        }

    }
}

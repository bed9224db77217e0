/*
 * Supplies two localized texts as static properties, each looked up on read through
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WUserPhotoResources
    {
        /// <summary>
        /// Upload
        /// </summary>
        public static string Upload
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_Upload"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Avatar is changed
        /// </summary>
        public static string UploadSuccess
        {
            // UploadSuccess has its own key, separate from Upload, whose key it merely extends.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_UploadSuccess"
                , LocalizationManager.Culture); }
        }

    }
}

/*
 * Exposes two localized strings as static properties, fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each read.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WUserPhotoResources
    {
        /// <summary>
        /// Выбрать
        /// </summary>
        public static string Upload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_Upload", LocalizationManager.Culture); }
        }

        /// <summary>
        /// UploadSuccess has its own key, separate from Upload, and is returned as stored with no
        /// formatting.
        /// </summary>
        public static string UploadSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_UploadSuccess", LocalizationManager.Culture); }
        }
    }
}

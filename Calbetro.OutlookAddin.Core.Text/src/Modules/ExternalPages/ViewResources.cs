/*
 * Supplies three localized strings for the external pages view, each read by fixed key from
 * LocalizationManager.ResourceManager with the current culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages
{
    public class ViewResources
    {
        /// <summary>
        /// This key, ending ExternalPages_View_Entity, is the common prefix of every key in
        /// EntityResources and its nested Entity classes.
        /// </summary>
        public static string Entity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity", LocalizationManager.Culture);
            }
        }
        public static string RemoveText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_RemoveText", LocalizationManager.Culture);
            }
        }
        public static string RemoveTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_RemoveTitle", LocalizationManager.Culture);
            }
        }
    }
}

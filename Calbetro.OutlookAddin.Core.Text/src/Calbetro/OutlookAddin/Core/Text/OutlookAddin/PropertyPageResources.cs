/*
 * Returns three property page strings, each read under the PropertyPage key segment with no
 * caching, so each get reflects the culture current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class PropertyPageResources
    {
        public static string AccountColumnTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PropertyPage_AccountColumnTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in PropertyPage_ConnectionDeleteConfirmation; the text is returned as
        /// stored, and no arguments are filled in here.
        /// </summary>
        public static string ConnectionDeleteConfirmation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PropertyPage_ConnectionDeleteConfirmation", LocalizationManager.Culture); }
        }

        public static string ProductVersion
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PropertyPage_ProductVersion", LocalizationManager.Culture); }
        }
    }
}

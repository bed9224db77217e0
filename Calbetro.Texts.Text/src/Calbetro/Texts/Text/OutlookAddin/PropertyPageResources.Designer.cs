using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    public class PropertyPageResources
    {
        public static string AccountColumnTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PropertyPage_AccountColumnTitle", LocalizationManager.Culture);
            }
        }
        public static string ConnectionDeleteConfirmation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PropertyPage_ConnectionDeleteConfirmation", LocalizationManager.Culture);
            }
        }
        public static string ProductVersion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PropertyPage_ProductVersion", LocalizationManager.Culture);
            }
        }

        public PropertyPageResources()
        {
        }
    }
}

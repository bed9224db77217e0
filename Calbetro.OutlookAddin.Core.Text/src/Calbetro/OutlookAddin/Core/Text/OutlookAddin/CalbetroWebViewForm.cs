/*
 * Returns the CalbetroWebViewForm text from LocalizationManager's resources in its current
 * culture, looked up on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class CalbetroWebViewForm
    {
        public static string FormText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_CalbetroWebViewForm_FormText", LocalizationManager.Culture);
    }
}

/*
 * Returns TxtSearch's NullValuePrompt from LocalizationManager's resources in its current culture,
 * looked up on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.DataSetViewControl.TxtSearch
{
    public class PropertiesResources
    {
        public static string NullValuePrompt => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_TxtSearch_Properties_NullValuePrompt", LocalizationManager.Culture);
    }
}

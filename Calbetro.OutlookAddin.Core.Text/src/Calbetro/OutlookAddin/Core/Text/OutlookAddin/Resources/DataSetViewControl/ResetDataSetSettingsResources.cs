/*
 * Returns the reset dataset settings text from LocalizationManager's resources in its current
 * culture, looked up on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.DataSetViewControl
{
    public class ResetDataSetSettingsResources
    {
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_ResetDataSetSettings_Text", LocalizationManager.Culture);
    }
}

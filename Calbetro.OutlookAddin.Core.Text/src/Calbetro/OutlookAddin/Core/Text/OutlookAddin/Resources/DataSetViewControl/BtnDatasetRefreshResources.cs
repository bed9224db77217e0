/*
 * Returns the dataset refresh button's tooltip from LocalizationManager's resources in its current
 * culture, looked up on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.DataSetViewControl
{
    public class BtnDatasetRefreshResources
    {
        public static string ToolTip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_BtnDatasetRefresh_ToolTip", LocalizationManager.Culture);
    }
}

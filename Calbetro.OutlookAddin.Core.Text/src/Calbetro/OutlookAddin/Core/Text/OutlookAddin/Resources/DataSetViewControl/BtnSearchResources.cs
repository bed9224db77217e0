/*
 * Returns the search button's tooltip from LocalizationManager's resources in its current culture,
 * looked up on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.DataSetViewControl
{
    public class BtnSearchResources
    {
        public static string ToolTip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_BtnSearch_ToolTip", LocalizationManager.Culture);
    }
}

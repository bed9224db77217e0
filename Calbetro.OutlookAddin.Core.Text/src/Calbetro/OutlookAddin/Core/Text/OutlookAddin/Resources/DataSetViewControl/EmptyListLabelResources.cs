/*
 * Returns the empty list label's text from LocalizationManager's resources in its current culture,
 * looked up on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.DataSetViewControl
{
    public class EmptyListLabelResources
    {
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl_EmptyListLabel_Text", LocalizationManager.Culture);
    }
}

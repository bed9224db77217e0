/*
 * Returns the localized TipTitle for two components, Addcolumn and Addfilter, each by a fixed-key
 * lookup in LocalizationManager.ResourceManager for LocalizationManager.Culture; unlike the action
 * classes, these two have no TipDescription property.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Components
{
    public class AddcolumnResources
    {
        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn_TipTitle", LocalizationManager.Culture); } }
    }

    public class AddfilterResources
    {
        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter_TipTitle", LocalizationManager.Culture); } }
    }
}

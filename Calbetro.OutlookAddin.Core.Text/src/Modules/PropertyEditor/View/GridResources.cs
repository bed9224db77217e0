/*
 * Provides two localized grid labels. Their keys are prefixes of the keys used in
 * SysPropertiesResources and UserPropertiesResources, yet each string names its own entry, because
 * the lookup matches whole names only.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
public class GridResources
{
public static string SysProperties
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_SysProperties", LocalizationManager.Culture);
}

}
public static string UserProperties
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties", LocalizationManager.Culture);
}

}
}
}

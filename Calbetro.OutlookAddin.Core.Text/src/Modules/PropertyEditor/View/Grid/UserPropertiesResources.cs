/*
 * Returns one localized text whose key extends the UserProperties key read by GridResources, so
 * the two resolve to different resource entries.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View.Grid
{
public class UserPropertiesResources
{
public static string UserProperty
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties_UserProperty", LocalizationManager.Culture);
}

}
}
}

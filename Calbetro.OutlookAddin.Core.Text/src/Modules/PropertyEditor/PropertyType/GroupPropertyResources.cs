/*
 * Exposes a localized description read through LocalizationManager.ResourceManager; because
 * nothing is cached, a change of LocalizationManager.Culture shows on the next read.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
public class GroupPropertyResources
{
public static string Description
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty_Description", LocalizationManager.Culture);
}

}
}
}

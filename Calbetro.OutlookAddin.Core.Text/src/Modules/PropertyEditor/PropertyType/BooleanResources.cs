/*
 * Returns a localized description fetched on every access from LocalizationManager.ResourceManager
 * under a fixed key and LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
public class BooleanResources
{
public static string Description
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Boolean_Description", LocalizationManager.Culture);
}
}
}
}

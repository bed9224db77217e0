/*
 * Provides one localized description that LocalizationManager.ResourceManager resolves with
 * LocalizationManager.Culture each time the property is read, without caching.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
public class DateTimeResources
{
public static string Description
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime_Description", LocalizationManager.Culture);
}

}
}
}

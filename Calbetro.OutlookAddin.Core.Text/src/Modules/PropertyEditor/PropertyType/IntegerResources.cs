/*
 * Provides a localized description, fetched fresh from LocalizationManager.ResourceManager with
 * the current LocalizationManager.Culture whenever the property is read.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
public class IntegerResources
{
public static string Description
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Integer_Description", LocalizationManager.Culture);
}

}
}
}

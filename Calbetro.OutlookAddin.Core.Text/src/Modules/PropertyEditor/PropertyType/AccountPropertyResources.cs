/*
 * Exposes one localized description text, looked up on each read from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
public class AccountPropertyResources
{
public static string Description
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty_Description", LocalizationManager.Culture);
}

}
}
}

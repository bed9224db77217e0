/*
 * Exposes two localized status texts as static read-only properties, each fetched from
 * LocalizationManager.ResourceManager under a fixed key for LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.ChangeField
{
public class TemplateStatusResources
{
/// <summary>
/// Nothing is cached, so each read repeats the lookup and follows whatever culture is current at
/// that moment.
/// </summary>
public static string NotUpdated
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_NotUpdated", LocalizationManager.Culture);
}

}
public static string UpdatedSuccessully
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_UpdatedSuccessully", LocalizationManager.Culture);
}

}
}
}

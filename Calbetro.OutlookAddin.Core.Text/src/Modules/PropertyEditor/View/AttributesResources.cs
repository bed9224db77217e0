/*
 * Provides the localized title, subtitle and confirmation texts for an attributes page, each read
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture on every access.
 * Nothing is stored in the class, so repeated reads repeat the lookup.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
public class AttributesResources
{
/// <summary>
/// Message and title live under separate keys, so the two parts of the confirmation are fetched by
/// two independent calls.
/// </summary>
public static string ConfirmChangeCalculatedMessage
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_ConfirmChangeCalculatedMessage", LocalizationManager.Culture);
}

}
public static string ConfirmChangeCalculatedTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_ConfirmChangeCalculatedTitle", LocalizationManager.Culture);
}

}
public static string PageSubTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageSubTitle", LocalizationManager.Culture);
}

}
public static string PageTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageTitle", LocalizationManager.Culture);
}

}
}
}

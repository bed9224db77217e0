/*
 * Exposes the localized captions, column header, empty-value text, page headings and a tip for a
 * list-of-values view. Each getter passes its fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read and returns whatever comes back.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
public class ListOfValuesResources
{
public static string DeleteActionButton
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_DeleteActionButton", LocalizationManager.Culture);
}

}
public static string EmptyValue
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_EmptyValue", LocalizationManager.Culture);
}

}
public static string NameColumn
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_NameColumn", LocalizationManager.Culture);
}

}
public static string PageSubTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageSubTitle", LocalizationManager.Culture);
}

}
public static string PageTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageTitle", LocalizationManager.Culture);
}

}
/// <summary>
/// The stored text is returned as is; this getter applies no formatting, so any values must be
/// inserted by the code that reads it.
/// </summary>
public static string TipFormat
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_TipFormat", LocalizationManager.Culture);
}

}
}
}

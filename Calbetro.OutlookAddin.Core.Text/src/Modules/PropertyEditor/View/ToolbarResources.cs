/*
 * Provides one localized toolbar text, fetched on each read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
public class ToolbarResources
{
public static string Field
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar_Field", LocalizationManager.Culture);
}

}
}
}

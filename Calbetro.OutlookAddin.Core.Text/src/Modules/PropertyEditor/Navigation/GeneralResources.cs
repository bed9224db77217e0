/*
 * Returns one localized text, looked up on every read from LocalizationManager.ResourceManager
 * under a fixed key for LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation
{
public class GeneralResources
{
public static string Information
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General_Information", LocalizationManager.Culture);
}

}
}
}

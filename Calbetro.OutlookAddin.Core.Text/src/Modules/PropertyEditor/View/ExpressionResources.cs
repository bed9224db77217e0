/*
 * Supplies the localized title and subtitle of an expression page; both getters query
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture each time they
 * are read.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
public class ExpressionResources
{
public static string PageSubTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression_PageSubTitle", LocalizationManager.Culture);
}

}
public static string PageTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression_PageTitle", LocalizationManager.Culture);
}

}
}
}

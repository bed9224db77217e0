/*
 * Supplies three localized labels, each looked up anew from LocalizationManager.ResourceManager
 * with LocalizationManager.Culture, so the text follows whichever culture is set when the property
 * is read.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation
{
public class SettingsResources
{
public static string Attributes
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Attributes", LocalizationManager.Culture);
}

}
public static string Expression
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Expression", LocalizationManager.Culture);
}

}
/// <summary>
/// The key is passed verbatim, so it must match the stored entry name exactly for the lookup to
/// find it.
/// </summary>
public static string ListOfvalues
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_ListOfvalues", LocalizationManager.Culture);
}

}
}
}

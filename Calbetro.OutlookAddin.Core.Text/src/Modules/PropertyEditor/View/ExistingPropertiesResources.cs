/*
 * Returns localized button captions, page headings and a help topic id for an existing-properties
 * view. Each getter hands one fixed key plus LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged, with no caching.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
public class ExistingPropertiesResources
{
public static string AddAllToTemplateButton
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddAllToTemplateButton", LocalizationManager.Culture);
}

}
public static string AddToTemplateButton
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddToTemplateButton", LocalizationManager.Culture);
}

}
/// <summary>
/// The help topic id passes through the same culture-aware lookup as the visible texts, so it can
/// differ per culture like any other entry.
/// </summary>
public static string HelpTopicId
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_HelpTopicId", LocalizationManager.Culture);
}

}
public static string PageSubTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageSubTitle", LocalizationManager.Culture);
}

}
public static string PageTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageTitle", LocalizationManager.Culture);
}

}
}
}

/*
 * Returns the localized labels for the six customization entries, one property per entry, each
 * fetched from LocalizationManager.ResourceManager in the current culture on every read. Each key
 * here ends at the entry name, as in "..._Customization_Workflow". It is a separate resource entry
 * from the longer Description, Name and HelpTopicId keys read by the matching classes in the
 * Customization namespace.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class CustomizationResources 
	{
	public static string ExportTemplate{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate",LocalizationManager.Culture);
	}
	}
	public static string Fields{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Fields",LocalizationManager.Culture);
	}
	}
	public static string Form{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form",LocalizationManager.Culture);
	}
	}
	public static string Notifications{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications",LocalizationManager.Culture);
	}
	}
	public static string Security{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security",LocalizationManager.Culture);
	}
	}
	public static string Workflow{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow",LocalizationManager.Culture);
	}
	}
	}
}

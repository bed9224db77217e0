/*
 * Returns the export-template entry's localized strings. Each one is fetched fresh on every read
 * from LocalizationManager.ResourceManager for the current LocalizationManager.Culture, and
 * nothing is cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class ExportTemplateResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_Description",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The help topic id is a resource string too, so it is looked up per culture just like the
	/// display texts.
	/// </summary>
	public static string HelpTopicId{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_HelpTopicId",LocalizationManager.Culture);
	}
	}
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_ExportTemplate_Name",LocalizationManager.Culture);
	}
	}
	}
}

/*
 * Returns the workflow entry's localized description and name through LocalizationManager on every
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class WorkflowResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow_Description",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The culture is read at call time, so the text follows LocalizationManager.Culture as it
	/// stands at that moment.
	/// </summary>
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow_Name",LocalizationManager.Culture);
	}
	}
	}
}

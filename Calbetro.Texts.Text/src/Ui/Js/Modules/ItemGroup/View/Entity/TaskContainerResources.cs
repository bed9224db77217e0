/*
 * Returns the task container page's localized title and subtitle, plus the pair for a new task
 * container, each looked up per read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    /// <summary>
    /// Distinct from Default.TaskContainerResources by namespace; its keys contain
    /// "Entity_TaskContainer_" without "Default".
    /// </summary>
    public class TaskContainerResources 
	{
	public static string PageSubtitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageSubtitle",LocalizationManager.Culture);
	}
	}
	public static string PageSubtitleNew{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageSubtitleNew",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// There are four separate keys in all, and no text is derived from another.
	/// </summary>
	public static string PageTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageTitle",LocalizationManager.Culture);
	}
	}
	public static string PageTitleNew{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageTitleNew",LocalizationManager.Culture);
	}
	}
	}
}

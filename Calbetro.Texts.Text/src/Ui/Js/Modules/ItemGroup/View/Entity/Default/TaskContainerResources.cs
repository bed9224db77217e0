/*
 * Returns the default task container's localized description and name by key lookup in the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default
{
    /// <summary>
    /// Unlike the library and tracker defaults, this class reads no PrototypeName.
    /// </summary>
    public class TaskContainerResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer_Description",LocalizationManager.Culture);
	}
	}
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer_Name",LocalizationManager.Culture);
	}
	}
	}
}

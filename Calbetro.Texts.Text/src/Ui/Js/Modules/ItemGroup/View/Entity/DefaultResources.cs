/*
 * Returns one localized label for each item-group kind (library, task container and tracker) for
 * the default entries.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class DefaultResources 
	{
	/// <summary>
	/// The key "..._Entity_Default_Library" is an entry of its own; the Default namespace's
	/// LibraryResources reads longer keys that begin with it.
	/// </summary>
	public static string Library{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library",LocalizationManager.Culture);
	}
	}
	public static string TaskContainer{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer",LocalizationManager.Culture);
	}
	}
	public static string Tracker{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker",LocalizationManager.Culture);
	}
	}
	}
}

/*
 * Returns a localized name label for each item-group kind, read fresh in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class NameResources 
	{
	/// <summary>
	/// The key ends "Entity_Name_Library", which is distinct from the "Entity_Default_Library_Name"
	/// key read by Default.LibraryResources.Name.
	/// </summary>
	public static string Library{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_Library",LocalizationManager.Culture);
	}
	}
	public static string TaskContainer{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_TaskContainer",LocalizationManager.Culture);
	}
	}
	public static string Tracker{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_Tracker",LocalizationManager.Culture);
	}
	}
	}
}

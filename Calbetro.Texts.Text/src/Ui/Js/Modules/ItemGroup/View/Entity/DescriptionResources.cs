/*
 * Returns a localized description label for each item-group kind, keyed as
 * "..._Entity_Description_" plus the kind.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class DescriptionResources 
	{
	/// <summary>
	/// This is not the same key as Default.LibraryResources.Description, which ends
	/// "Default_Library_Description", so the two texts are stored and translated separately.
	/// </summary>
	public static string Library{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Library",LocalizationManager.Culture);
	}
	}
	public static string TaskContainer{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_TaskContainer",LocalizationManager.Culture);
	}
	}
	public static string Tracker{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Tracker",LocalizationManager.Culture);
	}
	}
	}
}

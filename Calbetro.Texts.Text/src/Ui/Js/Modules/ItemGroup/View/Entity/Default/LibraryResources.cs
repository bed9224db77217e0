/*
 * Returns the default library's localized description, name and prototype name, each looked up per
 * read in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default
{
    /// <summary>
    /// Another LibraryResources exists one namespace up; the "Default" segment in these keys keeps
    /// their strings apart.
    /// </summary>
    public class LibraryResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_Description",LocalizationManager.Culture);
	}
	}
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_Name",LocalizationManager.Culture);
	}
	}
	public static string PrototypeName{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_PrototypeName",LocalizationManager.Culture);
	}
	}
	}
}

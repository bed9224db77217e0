/*
 * Returns localized prototype-name labels for the library and tracker kinds only. There is no task
 * container entry, which matches the Default classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class PrototypeNameResources 
	{
	public static string Library{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName_Library",LocalizationManager.Culture);
	}
	}
	public static string Tracker{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName_Tracker",LocalizationManager.Culture);
	}
	}
	}
}

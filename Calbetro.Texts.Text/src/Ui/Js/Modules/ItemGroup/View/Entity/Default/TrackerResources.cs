/*
 * Returns the default tracker's localized description, name and prototype name, each fetched on
 * every read with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default
{
    public class TrackerResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_Description",LocalizationManager.Culture);
	}
	}
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_Name",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The key is the namespace with underscores, then "Tracker_PrototypeName"; renaming the
	/// property leaves the key string as it is.
	/// </summary>
	public static string PrototypeName{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_PrototypeName",LocalizationManager.Culture);
	}
	}
	}
}

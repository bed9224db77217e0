/*
 * Returns localized strings for the notifications customization entry, each looked up fresh per
 * read in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    /// <summary>
    /// A class with the same name exists one namespace up; the namespaces and the
    /// "Entity_Customization" segment in these keys keep the two apart.
    /// </summary>
    public class NotificationsResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Description",LocalizationManager.Culture);
	}
	}
	public static string HelpTopicId{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_HelpTopicId",LocalizationManager.Culture);
	}
	}
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Name",LocalizationManager.Culture);
	}
	}
	}
}

/*
 * Returns the notifications view's localized title and its Save and Cancel button texts, each
 * looked up per read in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    /// <summary>
    /// This is not the Entity.Customization class of the same name; these keys end in
    /// "View_Notifications_" followed by the property name.
    /// </summary>
    public class NotificationsResources 
	{
	public static string Cancel{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Cancel",LocalizationManager.Culture);
	}
	}
	public static string Save{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Save",LocalizationManager.Culture);
	}
	}
	public static string Title{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications_Title",LocalizationManager.Culture);
	}
	}
	}
}

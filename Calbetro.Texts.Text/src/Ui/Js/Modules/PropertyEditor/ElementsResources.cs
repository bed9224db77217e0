/*
 * Returns localized texts for the property editor elements: Create and SaveChanges, a
 * DoNotLogHistory text, and form item title and note texts, each with a separate edit variant.
 * Every read calls GetString with the current culture and caches nothing.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class ElementsResources 
	{
	public static string Create{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_Create",LocalizationManager.Culture);
	}
	}
	public static string DoNotLogHistory{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_DoNotLogHistory",LocalizationManager.Culture);
	}
	}
	public static string FormItemNote{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNote",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// FormItemNoteEdit and FormItemTitleEdit have keys of their own, so the edit texts are
	/// translated apart from FormItemNote and FormItemTitle.
	/// </summary>
	public static string FormItemNoteEdit{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNoteEdit",LocalizationManager.Culture);
	}
	}
	public static string FormItemTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitle",LocalizationManager.Culture);
	}
	}
	public static string FormItemTitleEdit{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitleEdit",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// SaveChanges uses a different key from the Save text in the View namespace's
	/// NotificationsResources.
	/// </summary>
	public static string SaveChanges{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_SaveChanges",LocalizationManager.Culture);
	}
	}
	}
}

/*
 * Returns localized texts for the property editor's change-field window: the window and page
 * headings, the change and delete messages, the template name and status labels, and the close
 * button. Each getter makes one GetString call with a fixed key and LocalizationManager.Culture,
 * so nothing is cached or shared between properties.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class ChangeFieldResources 
	{
	public static string BtnClose{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_BtnClose",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// MsgChangeField and MsgDeleteField are separate keys, and both are returned as stored, with
	/// no formatting arguments applied here.
	/// </summary>
	public static string MsgChangeField{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgChangeField",LocalizationManager.Culture);
	}
	}
	public static string MsgDeleteField{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgDeleteField",LocalizationManager.Culture);
	}
	}
	public static string PageSubtitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageSubtitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The key ends "_PageTile", matching the property name as it is spelled; renaming the property
	/// does not change the key, so the key string must be edited to match.
	/// </summary>
	public static string PageTile{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageTile",LocalizationManager.Culture);
	}
	}
	public static string TemplateName{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateName",LocalizationManager.Culture);
	}
	}
	public static string TemplateStatus{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus",LocalizationManager.Culture);
	}
	}
	public static string WindowTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_WindowTitle",LocalizationManager.Culture);
	}
	}
	}
}

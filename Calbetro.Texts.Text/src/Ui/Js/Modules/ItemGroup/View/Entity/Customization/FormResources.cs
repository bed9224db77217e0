/*
 * Returns the form entry's localized description and name. Each getter passes a fixed key and
 * LocalizationManager.Culture to GetString.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class FormResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Description",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The looked-up value is returned unchanged, with no fallback text supplied in this class.
	/// </summary>
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Name",LocalizationManager.Culture);
	}
	}
	}
}

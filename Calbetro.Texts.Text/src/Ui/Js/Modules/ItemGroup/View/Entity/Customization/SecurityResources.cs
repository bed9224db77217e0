/*
 * Returns the security entry's localized description, help topic id and name, each through one
 * GetString call with a fixed key and the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class SecurityResources 
	{
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_Description",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// For example, this key is the namespace with dots turned into underscores, followed by
	/// "Security_HelpTopicId".
	/// </summary>
	public static string HelpTopicId{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_HelpTopicId",LocalizationManager.Culture);
	}
	}
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_Name",LocalizationManager.Culture);
	}
	}
	}
}

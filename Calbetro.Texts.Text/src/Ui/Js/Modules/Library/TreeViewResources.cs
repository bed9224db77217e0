/*
 * Returns the library tree view's localized page title and subtitle, its list subtitle, and the
 * title and subtitle for the no-data page, each fetched fresh per read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Library
{
    public class TreeViewResources 
	{
	/// <summary>
	/// The list subtitle is its own key, independent of PageSubtitle.
	/// </summary>
	public static string ListSubtitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_TreeView_ListSubtitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The no-data page texts use their own keys, so this class never substitutes PageTitle or
	/// PageSubtitle for them.
	/// </summary>
	public static string NoDataPageSubtitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageSubtitle",LocalizationManager.Culture);
	}
	}
	public static string NoDataPageTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageTitle",LocalizationManager.Culture);
	}
	}
	public static string PageSubtitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageSubtitle",LocalizationManager.Culture);
	}
	}
	public static string PageTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageTitle",LocalizationManager.Culture);
	}
	}
	}
}

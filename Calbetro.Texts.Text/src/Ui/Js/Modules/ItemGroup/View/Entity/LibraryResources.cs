/*
 * Returns the library page's localized title and subtitle, plus a separate pair for the new-item
 * case, each looked up per read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    /// <summary>
    /// Shares its name with Default.LibraryResources. Callers choose between the two by namespace,
    /// and the keys here contain "Entity_Library" rather than "Entity_Default_Library".
    /// </summary>
    public class LibraryResources 
	{
	public static string PageSubtitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The New variants have keys of their own and are translated apart from the plain title and
	/// subtitle.
	/// </summary>
	public static string PageSubtitleNew{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitleNew",LocalizationManager.Culture);
	}
	}
	public static string PageTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitle",LocalizationManager.Culture);
	}
	}
	public static string PageTitleNew{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitleNew",LocalizationManager.Culture);
	}
	}
	}
}

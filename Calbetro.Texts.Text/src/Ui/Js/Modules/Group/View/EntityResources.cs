/*
 * Supplies the localized titles, subtitles and tips for the group entity view's sections. Each
 * getter does a fresh GetString through LocalizationManager.ResourceManager in
 * LocalizationManager.Culture. Each key is ..._Modules_Group_View_Entity_ followed by the property
 * name, so it sits under Group.ViewResources.Entity's key. It shares its class name with
 * ExternalPages.View.EntityResources, and only the Group versus ExternalPages segment of the
 * namespace and keys tells them apart.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Group.View
{
	public class EntityResources
	{
		/// <summary>
		/// The HelpTopicId key includes Group_View_Entity, so it is distinct from the HelpTopicId
		/// in the external pages and form classes.
		/// </summary>
		public static string HelpTopicId
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_HelpTopicId", LocalizationManager.Culture); }
		}

		public static string InformationSubTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationSubTitle", LocalizationManager.Culture); }
		}

		public static string InformationTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationTip", LocalizationManager.Culture); }
		}

		public static string InformationTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationTitle", LocalizationManager.Culture); }
		}

		public static string ParentsSubTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsSubTitle", LocalizationManager.Culture); }
		}

		public static string ParentsTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTip", LocalizationManager.Culture); }
		}

		public static string ParentsTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTitle", LocalizationManager.Culture); }
		}

		/// <summary>
		/// SubGroupsSubTitle and SubGroupsTitle spell Groups with a capital G, while SubgroupsTip
		/// uses a lowercase g; each key must match its resource entry exactly as spelled.
		/// </summary>
		public static string SubGroupsSubTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsSubTitle", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key keeps the lowercase g of the property name,
		/// Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubgroupsTip.
		/// </summary>
		public static string SubgroupsTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubgroupsTip", LocalizationManager.Culture); }
		}

		public static string SubGroupsTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsTitle", LocalizationManager.Culture); }
		}

		public static string UsersSubTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersSubTitle", LocalizationManager.Culture); }
		}

		public static string UsersTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTip", LocalizationManager.Culture); }
		}

		public static string UsersTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTitle", LocalizationManager.Culture); }
		}
	}
}

/*
 * Supplies the localized texts for the external page entity view. Every getter does a fresh lookup
 * through LocalizationManager.ResourceManager in LocalizationManager.Culture, so a change of
 * culture shows on the next read. Each key is built as namespace with underscores, then Entity,
 * then the property name. For example, Description resolves
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description. That same
 * string is the prefix that DescriptionResources extends with _DescriptionTip, and Name works the
 * same way with NameResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExternalPages.View
{
	/// <summary>
	/// Every member is static and there are no fields, so no instance is needed to read these
	/// strings.
	/// </summary>
	public class EntityResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description", LocalizationManager.Culture); }
		}

		public static string General
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_General", LocalizationManager.Culture); }
		}

		public static string GeneralInfo
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GeneralInfo", LocalizationManager.Culture); }
		}

		/// <summary>
		/// GroupsSelect and GroupsSelectTip are separate keys; the tip key is the select key with
		/// Tip appended, not a derived value.
		/// </summary>
		public static string GroupsSelect
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelect", LocalizationManager.Culture); }
		}

		public static string GroupsSelectTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelectTip", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The source and target store titles are two distinct resources, so each side can be
		/// translated on its own.
		/// </summary>
		public static string GroupsSourceStoreTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture); }
		}

		public static string GroupsSubtitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSubtitle", LocalizationManager.Culture); }
		}

		public static string GroupsTargetStoreTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture); }
		}

		public static string GroupsTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsTitle", LocalizationManager.Culture); }
		}

		/// <summary>
		/// HelpID and HelpTopicId are two different keys that differ in more than casing; each
		/// resolves its own entry.
		/// </summary>
		public static string HelpID
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpID", LocalizationManager.Culture); }
		}

		public static string HelpTopicId
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpTopicId", LocalizationManager.Culture); }
		}

		public static string InfoPaneSubtitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoPaneSubtitle", LocalizationManager.Culture); }
		}

		public static string InfoPaneTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoPaneTitle", LocalizationManager.Culture); }
		}

		public static string InformationTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InformationTip", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key for Name ends in _View_Entity_Name and is also the prefix of the key read by
		/// NameResources.NameTip.
		/// </summary>
		public static string Name
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name", LocalizationManager.Culture); }
		}

		public static string NoGroupMessage
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_NoGroupMessage", LocalizationManager.Culture); }
		}
	}
}

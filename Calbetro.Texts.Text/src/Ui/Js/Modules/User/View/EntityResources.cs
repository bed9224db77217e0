using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.User.View
{
    /// <summary>
    /// Supplies the texts of the user profile page, covering groups, subordinates, information,
    /// validation messages and the help topic.
    /// </summary>
    public class EntityResources
    {
		/// <summary>
		///		Selected file must be of PNG, JPEG,JPG or ICO format.
		/// </summary>
		public static string ErrorIvalidPhotoExtension
		{
			get 
			{
				// The accepted photo formats are listed only in this message text. Changing what
				// the upload accepts also means editing the resource entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_ErrorIvalidPhotoExtension", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Assign groups to user for grant access to documents and application views. A user may belong to multiple groups.
		/// </summary>
		public static string GroupsSubTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_GroupsSubTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Select the dynamic groups a user belongs to
		/// </summary>
		public static string GroupsTip
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_GroupsTip", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Groups
		/// </summary>
		public static string GroupsTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_GroupsTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Calbetro.Help.hlp:ViewUserEntity
		/// </summary>
		public static string HelpTopicId
		{
			// This value is an identifier for a help topic rather than display text. Translations
			// must leave it unchanged, or the help link no longer resolves.
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_HelpTopicId", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Full name, login and email address of a user.
		/// </summary>
		public static string InformationSubTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_InformationSubTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		An avatar of this user, displayed in number of interface widgets
		/// </summary>
		public static string InformationTip
		{
			get 
			{
				// The property is named InformationTip, but its text describes the user's avatar.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_InformationTip", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Names and logings
		/// </summary>
		public static string InformationTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_InformationTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Password and Confirmation must be identical.
		/// </summary>
		public static string PasswordAndConfirmMismatch
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_PasswordAndConfirmMismatch", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		The password must be at least 8 characters long and contain A-Z or a-z, 0-9 and/or Sp£ci@l characters.
		/// </summary>
		public static string PasswordNotStrong
		{
			get 
			{
				// The length and character rules are stated only in this message text. If the
				// validation rules change, this text has to be edited in every culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_PasswordNotStrong", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Assign users for grant access to documents and application views. Subordinates may see the dates of a user's authorized absence, delegate tasks on behalf of others, or delegate their own tasks to their manager.
		/// </summary>
		public static string SubordinatesSubTitle
		{
			get 
			{
				// The text ends with a sentence shared with SubordinatesTip. The two are separate
				// keys, so each is edited on its own.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_SubordinatesSubTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Manage users who are subordinates.<H3>What do you need subordinates for?</H3>Subordinates may see the dates of a user's authorized absence, delegate tasks on behalf of others, or delegate their own tasks to their manager.<br />
		/// </summary>
		public static string SubordinatesTip
		{
			get 
			{
				// The value contains inline HTML (an H3 heading and a br tag), so it must be
				// rendered as markup, not escaped. Translations must keep the tags balanced.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_SubordinatesTip", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Subordinates
		/// </summary>
		public static string SubordinatesTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_User_View_Entity_SubordinatesTitle", LocalizationManager.Culture);
			}
		}
    }
}

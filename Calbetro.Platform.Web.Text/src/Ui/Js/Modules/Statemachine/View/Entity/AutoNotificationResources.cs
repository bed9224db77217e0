/*
 * Looks up the localized texts of the auto-notification entity view, with one static read-only
 * property per string. Each getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Nothing is cached, so every read uses whatever
 * culture is current at that moment. In every property the key is the enclosing namespace with
 * dots turned into underscores, then the class name without its Resources suffix, then the
 * property name. Renaming the namespace, the class or a property therefore needs the same change
 * in the resource entries, or that lookup no longer matches its entry.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
	/// <summary>
	/// View.Entity.AutoNotification module resources accessor.
	/// </summary>
	public class AutoNotificationResources
	{
		/// <summary>
		/// Worked key: Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity
		/// from the namespace, then AutoNotification from the class, then AddEmailNotification from
		/// the property, joined with underscores. That gives exactly the literal passed here.
		/// </summary>
		public static string AddEmailNotification => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AddEmailNotification", LocalizationManager.Culture);

		public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Attachments", LocalizationManager.Culture);

		/// <summary>
		/// AttachmentsUndefined, SendConditionUndefined and WordTemplateUndefined extend the keys
		/// of Attachments, SendCondition and WordTemplate with an Undefined suffix. Each pair is
		/// therefore two separate entries, and each can be translated on its own.
		/// </summary>
		public static string AttachmentsUndefined => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_AttachmentsUndefined", LocalizationManager.Culture);

		public static string BodyTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_BodyTemplate", LocalizationManager.Culture);

		/// <summary>
		/// Cancel, Clear, Delete, Edit, Enable and Save carry this module's key prefix. They are
		/// separate entries from the like-named properties of other modules, such as
		/// CustomResources.Delete or DialogResources.Save, whatever their texts are.
		/// </summary>
		public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Cancel", LocalizationManager.Culture);

		public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Clear", LocalizationManager.Culture);

		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Delete", LocalizationManager.Culture);

		/// <summary>
		/// DeleteNotificationMsg and DeleteNotificationTitle are two separate keys. The getter
		/// hands back the looked-up string unchanged and does no formatting, so filling any
		/// placeholders in the message is left to the caller.
		/// </summary>
		public static string DeleteNotificationMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DeleteNotificationMsg", LocalizationManager.Culture);

		public static string DeleteNotificationTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DeleteNotificationTitle", LocalizationManager.Culture);

		public static string DialogSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DialogSubtitle", LocalizationManager.Culture);

		public static string DialogTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_DialogTitle", LocalizationManager.Culture);

		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Edit", LocalizationManager.Culture);

		public static string EmptyNotificationsListText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_EmptyNotificationsListText", LocalizationManager.Culture);

		public static string Enable => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Enable", LocalizationManager.Culture);

		/// <summary>
		/// HelpTopicId goes through the same culture-dependent lookup as the display strings, so
		/// the value read follows LocalizationManager.Culture like every other property here.
		/// </summary>
		public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_HelpTopicId", LocalizationManager.Culture);

		public static string NotApplicableMask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_NotApplicableMask", LocalizationManager.Culture);

		/// <summary>
		/// PageTitle and PageSubtitle here read ..._View_Entity_AutoNotification_PageTitle and
		/// ..._PageSubtitle. CustomResources and MandatoryResources in the Restrictions namespace
		/// declare properties with the same names that read different keys, so changing the text of
		/// one page leaves the others as they are.
		/// </summary>
		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_PageTitle", LocalizationManager.Culture);

		public static string RecipientAdd => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientAdd", LocalizationManager.Culture);

		public static string RecipientAddAnother => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientAddAnother", LocalizationManager.Culture);

		public static string RecipientDelete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientDelete", LocalizationManager.Culture);

		public static string Recipients => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Recipients", LocalizationManager.Culture);

		public static string RecipientsDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_RecipientsDescription", LocalizationManager.Culture);

		public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Save", LocalizationManager.Culture);

		public static string SelectRecipient => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SelectRecipient", LocalizationManager.Culture);

		public static string SelectWordTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SelectWordTemplate", LocalizationManager.Culture);

		public static string SendCondition => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendCondition", LocalizationManager.Culture);

		public static string SendConditionAddButton => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionAddButton", LocalizationManager.Culture);

		public static string SendConditionEditButton => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionEditButton", LocalizationManager.Culture);

		public static string SendConditionUndefined => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SendConditionUndefined", LocalizationManager.Culture);

		public static string SenderName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_SenderName", LocalizationManager.Culture);

		/// <summary>
		/// The key is a plain string literal, so a typo in it is not caught by the compiler and
		/// shows up only when the property is read.
		/// </summary>
		public static string ShowBeforeSend => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_ShowBeforeSend", LocalizationManager.Culture);

		public static string Subject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_Subject", LocalizationManager.Culture);

		public static string WordTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_WordTemplate", LocalizationManager.Culture);

		/// <summary>
		/// The class holds no instance state, so every member is read without creating an object. A
		/// second class with this simple name exists in the Entity.Navigation namespace and reads
		/// different keys, so code that imports both namespaces must qualify the name to avoid an
		/// ambiguous reference.
		/// </summary>
		public static string WordTemplateUndefined => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification_WordTemplateUndefined", LocalizationManager.Culture);
	}
}

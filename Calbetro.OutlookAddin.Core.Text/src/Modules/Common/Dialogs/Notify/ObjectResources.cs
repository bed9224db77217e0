/*
 * Holds localized notification texts for object actions: cloning a prototype, creating, editing,
 * deleting and saving. Each getter passes its literal key and LocalizationManager.Culture to the
 * shared resource manager on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class ObjectResources
	{
		/// <summary>
		/// ClonePrototype's key ends Notify_Object_ClonePrototype. Like the other four keys, it is
		/// built from the namespace, the class name without Resources and the property name.
		/// </summary>
		public static string ClonePrototype { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_ClonePrototype", LocalizationManager.Culture); } }
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Create", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Delete", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Edit", LocalizationManager.Culture); } }
		public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Save", LocalizationManager.Culture); } }
	}
}

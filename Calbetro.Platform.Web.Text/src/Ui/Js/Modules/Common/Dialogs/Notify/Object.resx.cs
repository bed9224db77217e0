/*
 * Returns localized object notification texts for the cloning, creation, deletion, editing and
 * saving actions. Each getter passes its own literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, so the result depends on the culture set at the
 * moment of the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class ObjectResources {
        /// <summary>
        /// The key ends in Object_ClonePrototype. Renaming the property would leave this key
        /// unchanged, because the key is written out rather than built from the name.
        /// </summary>
        public static string ClonePrototype
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_ClonePrototype", LocalizationManager.Culture); }
        }

        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Edit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Save has its own key, apart from Edit, in the same way as in MailboxResources.
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Save", LocalizationManager.Culture); }
        }
    }
}

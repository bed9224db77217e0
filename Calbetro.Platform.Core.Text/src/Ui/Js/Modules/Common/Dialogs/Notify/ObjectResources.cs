/*
 * Provides five strings from LocalizationManager.ResourceManager, each under a literal key and for
 * the culture in LocalizationManager.Culture. Because every getter calls GetString directly,
 * results can change between reads if the culture is switched.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class ObjectResources
    {
        /// <summary>
        /// This key ends in Object_ClonePrototype, matching the property name with no separator
        /// between the two words.
        /// </summary>
        public static string ClonePrototype
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_ClonePrototype", LocalizationManager.Culture); }
        }

        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Edit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Save has its own key, Object_Save, apart from Create and Edit.
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Save", LocalizationManager.Culture); }
        }
    }
}

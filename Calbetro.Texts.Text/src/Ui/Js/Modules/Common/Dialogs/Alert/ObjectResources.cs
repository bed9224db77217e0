/*
 * Supplies the single-delete and delete-all alert strings for objects; each getter asks
 * LocalizationManager.ResourceManager again with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class ObjectResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Differs from Delete only in the last key segment, "_Object_DeleteAll" against
        /// "_Object_Delete", so each text can be translated separately.
        /// </summary>
        public static string DeleteAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object_DeleteAll", LocalizationManager.Culture);
            }
        }
    }
}

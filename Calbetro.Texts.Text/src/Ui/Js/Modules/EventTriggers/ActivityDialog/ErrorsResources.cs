/*
 * Holds seven localized error-group texts for the activity dialog. Each getter makes a fresh
 * lookup with a literal key and LocalizationManager.Culture. The Activity and Event keys are the
 * prefixes of the ActivityResources and EventResources keys in the Errors namespace, though each
 * lookup stands on its own.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog
{
    public class ErrorsResources
    {
        /// <summary>
        /// Reads "..._Errors_Activity", while ActivityResources.NoName reads
        /// "..._Errors_Activity_NoName".
        /// </summary>
        public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Activity", LocalizationManager.Culture);
        public static string Event => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Event", LocalizationManager.Culture);
        public static string ObjectProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_ObjectProperty", LocalizationManager.Culture);
        public static string Reference => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Reference", LocalizationManager.Culture);
        public static string Restriction => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Restriction", LocalizationManager.Culture);
        /// <summary>
        /// The key is spelled ServicaCall, matching the property name, and must match the stored
        /// entry name exactly.
        /// </summary>
        public static string ServicaCall => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_ServicaCall", LocalizationManager.Culture);
        public static string UploadAttachment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_UploadAttachment", LocalizationManager.Culture);
    }
}

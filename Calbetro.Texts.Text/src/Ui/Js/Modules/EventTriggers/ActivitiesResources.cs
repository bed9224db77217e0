/*
 * Holds nine localized activity labels. Each getter fetches its string from
 * LocalizationManager.ResourceManager with a literal key and LocalizationManager.Culture on every
 * read. Most of these keys are also the prefixes of the keys in the per-activity resource classes,
 * for example AttachmentActivity for AttachmentActivityResources. Each property nonetheless reads
 * its own separate entry.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers
{
    public class ActivitiesResources
    {
        /// <summary>
        /// Its full key, "..._Activities_AttachmentActivity", is the prefix of all eleven
        /// AttachmentActivityResources keys.
        /// </summary>
        public static string AttachmentActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity", LocalizationManager.Culture);
        public static string Buttons => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Buttons", LocalizationManager.Culture);
        public static string CommentActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_CommentActivity", LocalizationManager.Culture);
        public static string EmailActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_EmailActivity", LocalizationManager.Culture);
        public static string ReassignActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReassignActivity", LocalizationManager.Culture);
        public static string Reccurence => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence", LocalizationManager.Culture);
        public static string ReferenceActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity", LocalizationManager.Culture);
        public static string RestrictionActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_RestrictionActivity", LocalizationManager.Culture);
        /// <summary>
        /// Shares its name with ErrorsResources.UploadAttachment, but that key sits under
        /// ActivityDialog_Errors, so the two read separate entries.
        /// </summary>
        public static string UploadAttachment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_UploadAttachment", LocalizationManager.Culture);
    }
}

/*
 * Holds eleven localized strings for the attachment activity, each fetched on every read from
 * LocalizationManager.ResourceManager with a literal key and LocalizationManager.Culture. Three of
 * its keys, AttachmentType, Container and ReferenceType, also serve as the key prefixes of the
 * AttachmentTypeResources, ContainerResources and ReferenceTypeResources classes. Its own prefix
 * is the full key of ActivitiesResources.AttachmentActivity. These shared prefixes are only a
 * naming pattern; every property is still an independent lookup.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class AttachmentActivityResources
    {
        /// <summary>
        /// The result is whatever the resource manager returns for this key and culture; this
        /// getter adds no default text of its own.
        /// </summary>
        public static string AddAttachment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AddAttachment", LocalizationManager.Culture);
        public static string Application => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Application", LocalizationManager.Culture);
        /// <summary>
        /// Its key matches the prefix used by every member of AttachmentTypeResources. Renaming
        /// either side requires editing the literals by hand.
        /// </summary>
        public static string AttachmentType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType", LocalizationManager.Culture);
        /// <summary>
        /// The key equals the prefix of the ContainerResources keys, so ContainerResources.All
        /// reads "..._Container_All" while this property reads "..._Container".
        /// </summary>
        public static string Container => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Description", LocalizationManager.Culture);
        public static string EmailAttachmentProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_EmailAttachmentProperty", LocalizationManager.Culture);
        public static string FilterExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_FilterExpression", LocalizationManager.Culture);
        public static string MailAsAttachment => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_MailAsAttachment", LocalizationManager.Culture);
        public static string ReferenceExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceExpression", LocalizationManager.Culture);
        /// <summary>
        /// Same key pattern as AttachmentType and Container: this full key is the prefix for the
        /// ReferenceTypeResources entries.
        /// </summary>
        public static string ReferenceType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType", LocalizationManager.Culture);
        public static string TargetProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_TargetProperty", LocalizationManager.Culture);
    }
}

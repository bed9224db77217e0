/*
 * Provides six localized labels for attachment containers. Every getter performs a fresh lookup in
 * LocalizationManager.ResourceManager with a literal key and the culture current at the time of
 * the read. The class holds no state, so reads are independent and can happen in any order.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity
{
    public class ContainerResources
    {
        /// <summary>
        /// Key derivation, traced: the namespace
        /// Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity
        /// becomes the same text joined by underscores, then the class name without Resources is
        /// appended ("Container"), then "_All".
        /// </summary>
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_All", LocalizationManager.Culture);
        /// <summary>
        /// ReferenceTypeResources and TypeSelectorResources also have a ByExpression member, but
        /// their keys carry different path segments, so each reads a separate entry.
        /// </summary>
        public static string ByExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_ByExpression", LocalizationManager.Culture);
        public static string ByProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_ByProperty", LocalizationManager.Culture);
        public static string FromApplication => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_FromApplication", LocalizationManager.Culture);
        public static string Templates => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_Templates", LocalizationManager.Culture);
        public static string UploadedFiles => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_Container_UploadedFiles", LocalizationManager.Culture);
    }
}

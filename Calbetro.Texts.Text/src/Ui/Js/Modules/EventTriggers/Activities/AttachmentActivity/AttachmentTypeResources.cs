/*
 * Gives three localized option labels under one key prefix. Each getter passes its literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager on every read and returns the
 * result unchanged.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity
{
    public class AttachmentTypeResources
    {
        /// <summary>
        /// The key is the namespace path with dots turned into underscores, followed by
        /// AttachmentType_All.
        /// </summary>
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType_All", LocalizationManager.Culture);
        public static string File => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType_File", LocalizationManager.Culture);
        public static string WordTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_AttachmentType_WordTemplate", LocalizationManager.Culture);
    }
}

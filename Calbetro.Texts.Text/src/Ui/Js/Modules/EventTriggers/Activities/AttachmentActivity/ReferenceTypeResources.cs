/*
 * Returns three localized reference-type labels. Each getter performs its own lookup by literal
 * key in LocalizationManager.Culture, with no caching or fallback text in this class.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.AttachmentActivity
{
    public class ReferenceTypeResources
    {
        /// <summary>
        /// The key ends in ReferenceType_ByExpression. That prefix equals the full key of
        /// AttachmentActivityResources.ReferenceType, although the two lookups are unrelated.
        /// </summary>
        public static string ByExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType_ByExpression", LocalizationManager.Culture);
        public static string FromApplication => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType_FromApplication", LocalizationManager.Culture);
        public static string FromProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_AttachmentActivity_ReferenceType_FromProperty", LocalizationManager.Culture);
    }
}

/*
 * Returns three localized type-selector options for the reference activity. Each getter looks up
 * its literal key in LocalizationManager.Culture when read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.ReferenceActivity
{
    public class TypeSelectorResources
    {
        /// <summary>
        /// The member names match ReferenceTypeResources, but these keys run through
        /// ReferenceActivity_TypeSelector, so they read different entries.
        /// </summary>
        public static string ByExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity_TypeSelector_ByExpression", LocalizationManager.Culture);
        public static string FromApplication => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity_TypeSelector_FromApplication", LocalizationManager.Culture);
        public static string FromProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity_TypeSelector_FromProperty", LocalizationManager.Culture);
    }
}

/*
 * Supplies three localized texts for the restriction activity. Each getter makes its own lookup by
 * literal key in LocalizationManager.Culture.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class RestrictionActivityResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_RestrictionActivity_Description", LocalizationManager.Culture);
        public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_RestrictionActivity_Expression", LocalizationManager.Culture);
        /// <summary>
        /// The returned string is passed through unchanged; no formatting or substitution happens
        /// here.
        /// </summary>
        public static string FailText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_RestrictionActivity_FailText", LocalizationManager.Culture);
    }
}

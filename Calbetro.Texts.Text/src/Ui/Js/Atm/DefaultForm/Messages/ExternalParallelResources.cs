/*
 * Provides a localized title and description as two independent lookups; neither value is cached,
 * so a change to LocalizationManager.Culture shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
    public class ExternalParallelResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ExternalParallel_Description", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ExternalParallel_Title", LocalizationManager.Culture); }
        }
    }
}

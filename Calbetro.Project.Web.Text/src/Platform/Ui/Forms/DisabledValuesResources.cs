/*
 * Supplies three localized explanations for disabled values, one per cause, each fetched with the
 * current culture on every access. Renaming HaveNotEnoughPermisions would not change its key,
 * which is the literal string in the getter.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Forms.DisabledValues views.
    /// </summary>
    public class DisabledValuesResources
    {
        public static string DisabledBecauseAd => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture);

        public static string DisabledBecauseIsSystem => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues_DisabledBecauseIsSystem", LocalizationManager.Culture);

        public static string HaveNotEnoughPermisions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture);
    }
}

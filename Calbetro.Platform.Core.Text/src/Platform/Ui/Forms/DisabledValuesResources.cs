/*
 * Returns three localized strings under the Forms_DisabledValues key prefix, each fetched on
 * access with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class DisabledValuesResources
    {
        public static string DisabledBecauseAd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture);
            }
        }

        public static string DisabledBecauseIsSystem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_DisabledValues_DisabledBecauseIsSystem", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key's last segment matches the property name letter for letter, and the lookup needs
        /// that exact spelling to reach this entry.
        /// </summary>
        public static string HaveNotEnoughPermisions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture);
            }
        }
    }
}

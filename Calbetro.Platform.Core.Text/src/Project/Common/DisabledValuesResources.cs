/*
 * Holds localized texts that say why a value is disabled, or that it is enabled or default. Every
 * property is a static getter that looks up its string by a fixed literal key under the
 * Common_DisabledValues segment, using LocalizationManager.Culture as it stands at that moment. No
 * state is kept, so a change of culture takes effect on the next read, while a caller that stored
 * an earlier result keeps the old language.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common
{
    public class DisabledValuesResources
    {

        public static string ArchivedProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_ArchivedProject", LocalizationManager.Culture);
            }
        }

        public static string BecauseYouAreAdministrator
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_BecauseYouAreAdministrator", LocalizationManager.Culture);
            }
        }

        public static string CantChangeYourRole
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_CantChangeYourRole", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Default and Enabled sit under the same DisabledValues key segment as the reason texts
        /// and are looked up the same way.
        /// </summary>
        public static string Default
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_Default", LocalizationManager.Culture);
            }
        }

        public static string DisabledBecauseAd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture);
            }
        }

        public static string DisabledBecauseIsSystem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_DisabledBecauseIsSystem", LocalizationManager.Culture);
            }
        }

        public static string Enabled
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_Enabled", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key repeats the property's spelling Permisions exactly. The literal must match the
        /// resource entry letter for letter, since it is not built from the property name.
        /// </summary>
        public static string HaveNotEnoughPermisions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture);
            }
        }

        public static string IsSystemAccount
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_IsSystemAccount", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Renaming this property leaves the key literal untouched, so the resource entry keeps its
        /// name unless the string is edited too.
        /// </summary>
        public static string RanOffLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_DisabledValues_RanOffLicenses", LocalizationManager.Culture);
            }
        }
    }
}

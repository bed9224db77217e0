/*
 * Gives the top-level localized CsvImport warning texts, each a getter that passes one fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Keys follow
 * the namespace path, so FoundMoreThanOne reads
 * Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_FoundMoreThanOne.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.CsvImport
{
    public class WarningsMessageResources
    {
        /// <summary>
        /// This key is the prefix of the keys read by WarningsMessage.AccountPropertyResources,
        /// which appends _IdDoesNotExist or _NameDoesNotExist to it.
        /// </summary>
        public static string AccountProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_AccountProperty",
                    LocalizationManager.Culture);
            }
        }

        public static string FoundMoreThanOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_FoundMoreThanOne",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Likewise, this key is the prefix of the WarningsMessage.InstancePropertyResources keys.
        /// </summary>
        public static string InstanceProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_InstanceProperty",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The resource entry must carry the key exactly as spelled here, including
        /// TimeSpanHaveWrongFormat.
        /// </summary>
        public static string TimeSpanHaveWrongFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_TimeSpanHaveWrongFormat",
                    LocalizationManager.Culture);
            }
        }
    }
} // namespace Calbetro.Texts.Text.Dalnono.Platform.CsvImport

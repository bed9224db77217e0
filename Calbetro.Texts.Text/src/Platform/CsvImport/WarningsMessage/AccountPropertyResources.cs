/*
 * Gives two localized CsvImport warning texts about account properties, each fetched by key with
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.CsvImport.WarningsMessage
{
    public class AccountPropertyResources
    {
        /// <summary>
        /// The key extends the parent WarningsMessage_AccountProperty key by _IdDoesNotExist, so
        /// the keys nest the way the namespaces do.
        /// </summary>
        public static string IdDoesNotExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_AccountProperty_IdDoesNotExist",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Same lookup with the _NameDoesNotExist suffix; it differs from IdDoesNotExist only in
        /// that last segment.
        /// </summary>
        public static string NameDoesNotExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_AccountProperty_NameDoesNotExist",
                    LocalizationManager.Culture);
            }
        }
    }
} // namespace Calbetro.Texts.Text.Dalnono.Platform.CsvImport.WarningsMessage

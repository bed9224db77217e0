/*
 * Gives two localized CsvImport warning texts about instance properties, read by key in the
 * culture LocalizationManager holds when accessed.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.CsvImport.WarningsMessage
{
    public class InstancePropertyResources
    {
        /// <summary>
        /// The key is the parent WarningsMessage_InstanceProperty key plus _IdDoesNotExist,
        /// mirroring AccountPropertyResources with InstanceProperty in its place.
        /// </summary>
        public static string IdDoesNotExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_InstanceProperty_IdDoesNotExist",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in InstanceProperty_NameDoesNotExist; each get repeats the lookup rather
        /// than holding the string.
        /// </summary>
        public static string NameDoesNotExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage_InstanceProperty_NameDoesNotExist",
                    LocalizationManager.Culture);
            }
        }
    }
} // namespace Calbetro.Texts.Text.Dalnono.Platform.CsvImport.WarningsMessage

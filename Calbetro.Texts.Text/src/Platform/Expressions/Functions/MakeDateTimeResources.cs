/*
 * Provides MakeDateTime's hour, minute and second labels; each property does its own fresh lookup
 * in LocalizationManager.ResourceManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateTimeResources
    {
        public static string Hour
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Hour", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// These keys share the "MakeDateTime_" prefix and differ only in the trailing part name,
        /// here "Minute".
        /// </summary>
        public static string Minute
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Minute", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved with the culture current at this read, which can differ from the one used for
        /// Hour or Minute if it changed between calls.
        /// </summary>
        public static string Second
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Second", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Supplies the localized unit texts Days, Hours, Minutes and Seconds for duration formatting, each
 * a separate keyed lookup in LocalizationManager's current culture at read time.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Formats
{
    public class DurationFormatResources
    {
        /// <summary>
        /// Keys are the Ui_Formats_DurationFormat_ prefix plus the unit name, ending in
        /// DurationFormat_Days here; renaming a property leaves its literal key unchanged, and a
        /// new unit needs its key written out the same way.
        /// </summary>
        static public string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Days", LocalizationManager.Culture);
            }
        }
        static public string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }
        static public string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }
        static public string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }
        public DurationFormatResources()
        {
        }
    }
}

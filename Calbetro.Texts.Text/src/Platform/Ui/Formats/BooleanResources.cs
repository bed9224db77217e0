/*
 * Returns localized Yes and No words for boolean formatting, each looked up by its own key in
 * LocalizationManager's current culture on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Formats
{
    public class BooleanResources
    {
        /// <summary>
        /// No comes first because the properties are ordered by name, not by value.
        /// </summary>
        static public string No
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_Boolean_No", LocalizationManager.Culture);
            }
        }
        static public string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_Boolean_Yes", LocalizationManager.Culture);
            }
        }
        public BooleanResources()
        {
        }
    }
}

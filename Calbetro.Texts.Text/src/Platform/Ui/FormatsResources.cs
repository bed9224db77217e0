/*
 * Returns two localized texts keyed Formats_Boolean and Formats_DurationFormat; these keys prefix,
 * but are separate entries from, those read by BooleanResources and DurationFormatResources.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui
{
    public class FormatsResources
    {
        /// <summary>
        /// Read in LocalizationManager's current culture on every access.
        /// </summary>
        static public string Boolean
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_Boolean", LocalizationManager.Culture);
            }
        }
        static public string DurationFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Formats_DurationFormat", LocalizationManager.Culture);
            }
        }
        public FormatsResources()
        {
        }
    }
}

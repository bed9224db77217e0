/*
 * Supplies MakeDateTz's time-zone label, fetched anew on every access by its literal key from
 * LocalizationManager.ResourceManager.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateTzResources
    {
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}

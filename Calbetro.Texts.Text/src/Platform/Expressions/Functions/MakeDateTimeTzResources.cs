/*
 * Returns MakeDateTimeTz's time-zone label through a lookup on each read under
 * LocalizationManager.Culture; this type exposes no date parts.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateTimeTzResources
    {
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTimeTz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}

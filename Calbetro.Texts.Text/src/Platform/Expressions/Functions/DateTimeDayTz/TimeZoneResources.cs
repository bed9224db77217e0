/*
 * Returns the DateTimeDayTz time-zone text; unlike its siblings the property is named TimeZone, so
 * its key ends "TimeZone_TimeZone" rather than "_Description".
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeDayTz
{
    public class TimeZoneResources
    {
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz_TimeZone_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Returns the strings named after relative dates and date groupings as raw localized text. Each
 * getter does a fresh, case-sensitive lookup of its full key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Nothing is cached, so a
 * culture change applies to the next read. The strings come back unformatted, and any placeholder
 * they carry must be filled by the caller.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.DateTime
{
    public class RelativeDateResources
    {
        /// <summary>
        /// The key is this namespace with dots turned to underscores, then RelativeDate, then the
        /// property name, giving ..._Core_DateTime_RelativeDate_AMinuteAgo.
        /// </summary>
        public static string AMinuteAgo => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_AMinuteAgo", LocalizationManager.Culture);

        public static string AnHourAgo => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_AnHourAgo", LocalizationManager.Culture);

        public static string FewSecondsAgo => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_FewSecondsAgo", LocalizationManager.Culture);

        /// <summary>
        /// Key case must match the resource exactly. ResourceManager matches names case-sensitively
        /// by default, so In2weeks with a lowercase w would not find an In2Weeks entry.
        /// </summary>
        public static string In2weeks => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_In2weeks", LocalizationManager.Culture);

        public static string In3weeks => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_In3weeks", LocalizationManager.Culture);

        public static string In4weeks => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_In4weeks", LocalizationManager.Culture);

        public static string LastMonth => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_LastMonth", LocalizationManager.Culture);

        public static string LastWeek => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_LastWeek", LocalizationManager.Culture);

        /// <summary>
        /// When a key is missing from the culture's resources and from every fallback up to the
        /// neutral resources, GetString returns null, and so does this property.
        /// </summary>
        public static string Newer => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_Newer", LocalizationManager.Culture);

        public static string NextMonth => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_NextMonth", LocalizationManager.Culture);

        public static string NextWeek => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_NextWeek", LocalizationManager.Culture);

        /// <summary>
        /// The N in the name is not filled here: the getter returns the stored text unchanged, and
        /// a caller that formats a null result with string.Format gets ArgumentNullException.
        /// </summary>
        public static string NHoursAgo => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_NHoursAgo", LocalizationManager.Culture);

        public static string NMinutesAgo => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_NMinutesAgo", LocalizationManager.Culture);

        public static string NoDate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_NoDate", LocalizationManager.Culture);

        public static string Older => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_Older", LocalizationManager.Culture);

        public static string ThisWeek => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_ThisWeek", LocalizationManager.Culture);

        /// <summary>
        /// With no culture set, the lookup uses the calling thread's CurrentUICulture; a thread in
        /// de-DE tries de-DE, then de, then the neutral resources.
        /// </summary>
        public static string Today => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_Today", LocalizationManager.Culture);

        public static string Tomorrow => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_Tomorrow", LocalizationManager.Culture);

        /// <summary>
        /// The underscore in WeeksAgo_2 is copied into the key as is, giving
        /// ..._RelativeDate_WeeksAgo_2, so a key for WeeksAgo plus a child 2 would be the same
        /// string.
        /// </summary>
        public static string WeeksAgo_2 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_WeeksAgo_2", LocalizationManager.Culture);

        public static string WeeksAgo_3 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_WeeksAgo_3", LocalizationManager.Culture);

        public static string WeeksAgo_4 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_WeeksAgo_4", LocalizationManager.Culture);

        public static string Yesterday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_RelativeDate_Yesterday", LocalizationManager.Culture);
    }
}

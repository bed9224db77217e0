#pragma warning disable 1591




namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.TimesheetsTab
{
    /// <summary>
    /// Each key is the namespace with dots turned into underscores, then the class name without the
    /// Resources suffix, then the property name. For example, Custom reads
    /// ..._Reports_TimesheetsTab_Timeframe_Custom.
    /// </summary>
    public class TimeframeResources
    {
        public static string Custom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_Custom", LocalizationManager.Culture);
            }
        }

        public static string LastMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastMonth", LocalizationManager.Culture);
            }
        }

        public static string LastWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastWeek", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.TimesheetsTab.Actions
{
    /// <summary>
    /// This class shares its name with DeleteResources in the Rooms OverviewTab Actions namespace.
    /// Only the namespace tells them apart, and their keys differ in the TimesheetsTab versus
    /// Rooms_OverviewTab_Actions segment.
    /// </summary>
    public class DeleteResources
    {
        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.TimesheetsTab.Timeframe
{
    public class LastMonthResources
    {
        /// <summary>
        /// The text comes back exactly as stored. Nothing here applies it as a format, so any
        /// placeholders it holds are left for the code that reads it.
        /// </summary>
        public static string EndDateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastMonth_EndDateFormat", LocalizationManager.Culture);
            }
        }

        public static string StartDateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastMonth_StartDateFormat", LocalizationManager.Culture);
            }
        }

    }
    public class LastWeekResources
    {
        /// <summary>
        /// The property names match those in LastMonthResources, but the keys are separate, because
        /// the class segment in each key is LastWeek rather than LastMonth.
        /// </summary>
        public static string EndDateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastWeek_EndDateFormat", LocalizationManager.Culture);
            }
        }

        public static string StartDateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe_LastWeek_StartDateFormat", LocalizationManager.Culture);
            }
        }

    }
}
#pragma warning restore 1591

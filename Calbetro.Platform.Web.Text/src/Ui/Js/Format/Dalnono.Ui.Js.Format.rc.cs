/*
 * Groups localized strings into six static classes. Each getter passes a fixed key literal and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so every read
 * repeats the lookup and follows the culture current at that moment. Keys are the namespace joined
 * by underscores, then the class name without Resources, then the property name. Some keys here
 * are parent prefixes of keys in sibling namespaces: DefaultCodePages, Africa and America each
 * have a class one level down whose keys extend them by one segment. Those prefixes line up only
 * while both literals keep the same spelling.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format
{
    /// <summary>
    /// DefaultCodePages is both an entry here and the parent of DefaultCodePagesResources. Its key,
    /// ..._Format_CodePages_DefaultCodePages, is the prefix that the De, En, Fr and Ru keys extend,
    /// so changing one side's segment without the other breaks that shared prefix.
    /// </summary>
    public class CodePagesResources
    {
        public static string DefaultCodePages
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Thirteen entries share the prefix ..._Format_DateGroup_. Today, for example, resolves
    /// through Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_Today. Nothing here
    /// decides which group a date belongs to; the class only returns the text for the property the
    /// caller reads.
    /// </summary>
    public class DateGroupResources
    {
        public static string LastMonth
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_LastMonth", LocalizationManager.Culture);
            }
        }

        public static string LastWeek
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_LastWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Later, LaterThisMonth and LaterThisWeek are three distinct keys that share a prefix.
        /// Each getter names its full key, so no prefix matching happens between them.
        /// </summary>
        public static string Later
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_Later", LocalizationManager.Culture);
            }
        }

        public static string LaterThisMonth
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisMonth", LocalizationManager.Culture);
            }
        }

        public static string LaterThisWeek
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisWeek", LocalizationManager.Culture);
            }
        }

        public static string NextMonth
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_NextMonth", LocalizationManager.Culture);
            }
        }

        public static string NextWeek
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_NextWeek", LocalizationManager.Culture);
            }
        }

        public static string Older
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_Older", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OlderThisMonth and OlderThisWeek mirror LaterThisMonth and LaterThisWeek with the Older
        /// segment. Each has its own key, so the text for one is looked up independently of the
        /// other.
        /// </summary>
        public static string OlderThisMonth
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisMonth", LocalizationManager.Culture);
            }
        }

        public static string OlderThisWeek
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Today, Tomorrow and Yesterday carry no This, Later or Older segment, so their keys end
        /// directly after _DateGroup_.
        /// </summary>
        public static string Today
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_Today", LocalizationManager.Culture);
            }
        }

        public static string Tomorrow
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_Tomorrow", LocalizationManager.Culture);
            }
        }

        public static string Yesterday
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_DateGroup_Yesterday", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Six unit entries, Days through Years, are listed alphabetically. Each resolves through a key
    /// such as ..._Format_Duration_Hours, and any combining of a number with the returned text
    /// happens outside this class.
    /// </summary>
    public class DurationResources
    {
        public static string Days
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration_Days", LocalizationManager.Culture);
            }
        }

        public static string Hours
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration_Hours", LocalizationManager.Culture);
            }
        }

        public static string Minutes
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration_Minutes", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Months sits between Minutes and Seconds only because of alphabetical order; getter order
        /// carries no meaning for the lookup.
        /// </summary>
        public static string Months
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration_Months", LocalizationManager.Culture);
            }
        }

        public static string Seconds
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration_Seconds", LocalizationManager.Culture);
            }
        }

        public static string Years
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Duration_Years", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Seven entries with one- or two-letter names each resolve through ..._Format_Size_ plus the
    /// name. For example, Kb uses Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Kb.
    /// </summary>
    public class SizeResources
    {
        /// <summary>
        /// The key segment copies the property's casing: B here, and Eb, Gb and the rest below.
        /// </summary>
        public static string B
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_B", LocalizationManager.Culture);
            }
        }

        public static string Eb
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Eb", LocalizationManager.Culture);
            }
        }

        public static string Gb
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Gb", LocalizationManager.Culture);
            }
        }

        public static string Kb
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Kb", LocalizationManager.Culture);
            }
        }

        public static string Mb
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Mb", LocalizationManager.Culture);
            }
        }

        public static string Pb
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Pb", LocalizationManager.Culture);
            }
        }

        public static string Tb
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Size_Tb", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// This class holds eight region entries plus Format. The region keys, such as
    /// ..._Format_Timezones_Africa, are the prefixes that AfricaResources and AmericaResources
    /// extend with one more segment. A region and its sub-entries line up only while both literals
    /// keep the same region segment.
    /// </summary>
    public class TimezonesResources
    {
        public static string Africa
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Africa", LocalizationManager.Culture);
            }
        }

        public static string America
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America", LocalizationManager.Culture);
            }
        }

        public static string Asia
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Asia", LocalizationManager.Culture);
            }
        }

        public static string Atlantic
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic", LocalizationManager.Culture);
            }
        }

        public static string Australia
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Etc is keyed as ..._Format_Timezones_Etc, the same way as the named regions.
        /// </summary>
        public static string Etc
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Etc", LocalizationManager.Culture);
            }
        }

        public static string Europe
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Europe", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Format sits among the region names but has its own key, ..._Format_Timezones_Format. The
        /// segment Format appears twice in that key: once from the namespace and once from the
        /// property.
        /// </summary>
        public static string Format
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Format", LocalizationManager.Culture);
            }
        }

        public static string Pacific
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Pacific", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// The single entry, UnlimitedUsers, is resolved through
    /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Users_UnlimitedUsers with the current
    /// culture on each read.
    /// </summary>
    public class UsersResources
    {
        public static string UnlimitedUsers
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Users_UnlimitedUsers", LocalizationManager.Culture);
            }
        }


    }

}

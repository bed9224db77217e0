/*
 * Supplies thirteen strings under DateGroup_ keys, each looked up by a literal key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Nothing here computes a
 * date or picks an entry; that choice rests with the caller, which gets the raw resource text. The
 * key follows the namespace rather than the folder. So Today maps to
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Today, even though the path
 * src/Ui/Js/Format has no Dalnono part.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format
{
    public class DateGroupResources
    {
        public static string LastMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LastMonth", LocalizationManager.Culture);
            }
        }

        public static string LastWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LastWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Later, LaterThisMonth and LaterThisWeek are three separate keys, and ..._DateGroup_Later
        /// is only a prefix of the other two. Each getter asks for its own key only, so filling in
        /// one entry does not supply the others.
        /// </summary>
        public static string Later
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Later", LocalizationManager.Culture);
            }
        }

        public static string LaterThisMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisMonth", LocalizationManager.Culture);
            }
        }

        public static string LaterThisWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisWeek", LocalizationManager.Culture);
            }
        }

        public static string NextMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_NextMonth", LocalizationManager.Culture);
            }
        }

        public static string NextWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_NextWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The properties appear in alphabetical order of name, so Older sits between NextWeek and
        /// OlderThisMonth. Declaration order has no effect on any lookup.
        /// </summary>
        public static string Older
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Older", LocalizationManager.Culture);
            }
        }

        public static string OlderThisMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisMonth", LocalizationManager.Culture);
            }
        }

        public static string OlderThisWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Today, like every getter here, is read afresh on each access. A caller that stores the
        /// returned string keeps the old culture's text after LocalizationManager.Culture changes.
        /// </summary>
        public static string Today
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Today", LocalizationManager.Culture);
            }
        }

        public static string Tomorrow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Tomorrow", LocalizationManager.Culture);
            }
        }

        public static string Yesterday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Yesterday", LocalizationManager.Culture);
            }
        }

    }
}

/*
 * Returns localized text for eighteen entries under the America region. Each static getter passes
 * a fixed key literal and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Keys extend the key of TimezonesResources.America
 * by one segment, so the region entry and these entries share a prefix. Nothing is cached, so a
 * culture change affects the next read of any property.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    /// <summary>
    /// Properties are ordered alphabetically, and each key is ..._Format_Timezones_America_
    /// followed by the property name exactly. For example, Adak uses
    /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Adak.
    /// </summary>
    public class AmericaResources
    {
        public static string Adak
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Adak", LocalizationManager.Culture);
            }
        }

        public static string Anchorage
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Anchorage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Argentina is looked up as a single segment, ..._America_Argentina, the same way as the
        /// entries around it.
        /// </summary>
        public static string Argentina
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina", LocalizationManager.Culture);
            }
        }

        public static string Asuncion
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Asuncion", LocalizationManager.Culture);
            }
        }

        public static string Bogota
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Bogota", LocalizationManager.Culture);
            }
        }

        public static string Caracas
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Caracas", LocalizationManager.Culture);
            }
        }

        public static string Chicago
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Chicago", LocalizationManager.Culture);
            }
        }

        public static string Denver
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Denver", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Godthab is copied into the key as written, ..._America_Godthab. The property name and
        /// key segment must be kept in step by hand, since nothing derives one from the other.
        /// </summary>
        public static string Godthab
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Godthab", LocalizationManager.Culture);
            }
        }

        public static string Guatemala
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Guatemala", LocalizationManager.Culture);
            }
        }

        public static string Halifax
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Halifax", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The underscore in Los_Angeles also appears in the key, ..._America_Los_Angeles.
        /// Splitting a key on underscores therefore cannot recover the property name, so the
        /// literal has to be matched whole.
        /// </summary>
        public static string Los_Angeles
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Los_Angeles", LocalizationManager.Culture);
            }
        }

        public static string Montevideo
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Montevideo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// New_York follows the same rule: its key ends in _America_New_York, with the inner
        /// underscore kept.
        /// </summary>
        public static string New_York
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_New_York", LocalizationManager.Culture);
            }
        }

        public static string Noronha
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Noronha", LocalizationManager.Culture);
            }
        }

        public static string Phoenix
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Phoenix", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Santo_Domingo likewise keeps its inner underscore, giving a key ending in
        /// _America_Santo_Domingo.
        /// </summary>
        public static string Santo_Domingo
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Santo_Domingo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// St_Johns keeps its underscore and has no apostrophe in either the property or the key.
        /// Any punctuation in the returned text can only come from the looked-up resource value.
        /// </summary>
        public static string St_Johns
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_St_Johns", LocalizationManager.Culture);
            }
        }


    }

}

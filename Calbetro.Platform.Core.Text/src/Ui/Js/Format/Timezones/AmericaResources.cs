/*
 * Looks up eighteen strings under Format_Timezones_America_ keys, one per property, through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture read at each
 * access. All the keys extend the ..._Timezones_America key that TimezonesResources.America reads,
 * so the group's own entry and its members sit side by side in the resources. The getters share no
 * state beyond the two LocalizationManager statics.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
    /// <summary>
    /// Property names here may hold underscores, which C# allows, and they pass into the key
    /// unchanged. The class has no members other than the eighteen getters.
    /// </summary>
    public class AmericaResources
    {
        public static string Adak
        {
            get
            {
                // Every key starts with Calbetro_..._Timezones_America_ and ends with the property
                // name unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Adak", LocalizationManager.Culture);
            }
        }

        public static string Anchorage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Anchorage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Argentina is read under the single key ..._America_Argentina, and no key below it is
        /// read here.
        /// </summary>
        public static string Argentina
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina", LocalizationManager.Culture);
            }
        }

        public static string Asuncion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Asuncion", LocalizationManager.Culture);
            }
        }

        public static string Bogota
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Bogota", LocalizationManager.Culture);
            }
        }

        public static string Caracas
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Caracas", LocalizationManager.Culture);
            }
        }

        public static string Chicago
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Chicago", LocalizationManager.Culture);
            }
        }

        public static string Denver
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Denver", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Godthab's key is ..._America_Godthab, spelled exactly as the property, so the lookup
        /// matches only a resource entry with that spelling.
        /// </summary>
        public static string Godthab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Godthab", LocalizationManager.Culture);
            }
        }

        public static string Guatemala
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Guatemala", LocalizationManager.Culture);
            }
        }

        public static string Halifax
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Halifax", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Los_Angeles gives the key Calbetro_..._Timezones_America_Los_Angeles. The underscore
        /// inside the name looks the same as the separators, so splitting this key on underscores
        /// yields Los and Angeles as two parts. The key has to be matched whole.
        /// </summary>
        public static string Los_Angeles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Los_Angeles", LocalizationManager.Culture);
            }
        }

        public static string Montevideo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Montevideo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// New_York follows the same rule: the key ends _New_York, so the resource entry needs that
        /// underscore, not a space or a dot.
        /// </summary>
        public static string New_York
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_New_York", LocalizationManager.Culture);
            }
        }

        public static string Noronha
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Noronha", LocalizationManager.Culture);
            }
        }

        public static string Phoenix
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Phoenix", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Santo_Domingo ends its key with America_Santo_Domingo; its underscore is part of the
        /// name, not a group boundary.
        /// </summary>
        public static string Santo_Domingo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Santo_Domingo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// St_Johns has no apostrophe or dot in its key, only the underscore from the property
        /// name, giving ..._America_St_Johns.
        /// </summary>
        public static string St_Johns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_St_Johns", LocalizationManager.Culture);
            }
        }

    }
}

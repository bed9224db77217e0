/*
 * Looks up seven short-named strings under Format_Size_ keys, one GetString call on
 * LocalizationManager.ResourceManager per read, using LocalizationManager.Culture at that moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format
{
    public class SizeResources
    {
        /// <summary>
        /// B maps to Calbetro_..._Format_Size_B. Each key ends with the property name exactly: one
        /// capital letter here, and a capital then a lower-case letter for the other six, such as
        /// Size_Kb.
        /// </summary>
        public static string B
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_B", LocalizationManager.Culture);
            }
        }

        public static string Eb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_Eb", LocalizationManager.Culture);
            }
        }

        public static string Gb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_Gb", LocalizationManager.Culture);
            }
        }

        public static string Kb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_Kb", LocalizationManager.Culture);
            }
        }

        public static string Mb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_Mb", LocalizationManager.Culture);
            }
        }

        public static string Pb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_Pb", LocalizationManager.Culture);
            }
        }

        public static string Tb
        {
            get
            {
                // Tb, like every getter here, returns what GetString returns for its key and
                // culture without a null check. Callers therefore see a missing entry directly
                // rather than a default text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size_Tb", LocalizationManager.Culture);
            }
        }

    }
}

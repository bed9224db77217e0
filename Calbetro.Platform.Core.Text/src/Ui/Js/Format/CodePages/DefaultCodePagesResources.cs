/*
 * Looks up four strings, De, En, Fr and Ru, under keys that start
 * Calbetro_..._Format_CodePages_DefaultCodePages_, reading LocalizationManager.Culture on each
 * call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.CodePages
{
    public class DefaultCodePagesResources
    {
        /// <summary>
        /// These keys extend the one CodePagesResources.DefaultCodePages reads: that key plus _De
        /// gives this one. Both entries live side by side, with one a prefix of the other, and each
        /// getter asks only for its own full key.
        /// </summary>
        public static string De
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_De", LocalizationManager.Culture);
            }
        }

        public static string En
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_En", LocalizationManager.Culture);
            }
        }

        public static string Fr
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Fr", LocalizationManager.Culture);
            }
        }

        public static string Ru
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Ru", LocalizationManager.Culture);
            }
        }

    }
}

/*
 * Exposes four localized strings named De, En, Fr and Ru, each read on demand through
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.CodePages
{
    public class DefaultCodePagesResources
    {
        /// <summary>
        /// These keys extend the key of CodePagesResources.DefaultCodePages by one segment, so De
        /// resolves through
        /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_De.
        /// </summary>
        public static string De
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_De", LocalizationManager.Culture);
            }
        }

        public static string En
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_En", LocalizationManager.Culture);
            }
        }

        public static string Fr
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Fr", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like the other three getters, this one caches nothing, so each read reflects the culture
        /// current at that moment.
        /// </summary>
        public static string Ru
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Ru", LocalizationManager.Culture);
            }
        }


    }

}

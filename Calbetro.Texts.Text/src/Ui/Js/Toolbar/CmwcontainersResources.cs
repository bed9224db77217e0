/*
 * Returns three strings, Actions, Additional and New, under the Toolbar Cmwcontainers key prefix.
 * Each is fetched on every read with LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwcontainersResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions", LocalizationManager.Culture);
            }
        }
        public static string Additional
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Additional", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Although several toolbar classes have similar properties, this key carries the
        /// Cmwcontainers segment, so the translation applies only here.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New", LocalizationManager.Culture);
            }
        }
    }
}

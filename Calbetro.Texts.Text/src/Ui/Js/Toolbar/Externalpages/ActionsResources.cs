/*
 * Returns the localized labels for four Externalpages actions. Each is read through GetString with
 * a literal key and LocalizationManager.Culture, with no caching between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Externalpages
{
    using System;
    using System.Resources;

    public class ActionsResources
    {
        /// <summary>
        /// The key is the stem the Externalpages Delete tip keys extend.
        /// </summary>
        public static String Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete", LocalizationManager.Culture);
            }
        }

        public static String Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Same property name as the dashboard Save label, but a different key.
        /// </summary>
        public static String Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Saveandclose shares its name with the Exporttemplate label yet has its own Externalpages
        /// key.
        /// </summary>
        public static String Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}

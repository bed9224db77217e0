/*
 * Provides Makepublic's tip title and description. The keys match the Makeprivate ones except for
 * the action segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class MakepublicResources
    {
        /// <summary>
        /// The lookup uses LocalizationManager.Culture as read at call time.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns GetString's value with no default text.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

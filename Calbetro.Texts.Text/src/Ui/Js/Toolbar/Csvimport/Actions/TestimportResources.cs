/*
 * Supplies the tip title and description for Testimport. Each getter does a fresh lookup, so a
 * culture change applies on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions
{
    using System;
    using System.Resources;

    public class TestimportResources
    {
        /// <summary>
        /// The key literal mirrors the namespace, the class stem and the property name.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The title lookup differs from the description only in the key's last segment.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

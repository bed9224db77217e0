/*
 * Supplies eight localized texts, one per view section plus a help topic id, each looked up on
 * every read for the current LocalizationManager.Culture. Each section key, such as
 * PropertyEditor_View_Attributes, is a prefix of the keys in the matching View sub-namespace
 * class, but each key is its own resource entry.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class ViewResources
    {

        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes", LocalizationManager.Culture);
            }
        }

        public static string ExistingProperties
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties", LocalizationManager.Culture);
            }
        }

        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression", LocalizationManager.Culture);
            }
        }

        public static string Grid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key lacks the ExistingProperties segment, so it is a different entry from
        /// ExistingPropertiesResources.HelpTopicId and can hold a different topic id.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Information
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information", LocalizationManager.Culture);
            }
        }

        public static string ListOfValues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like every getter here, this one repeats the lookup on each access; nothing is stored
        /// between reads.
        /// </summary>
        public static string Toolbar
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar", LocalizationManager.Culture);
            }
        }

    }
}

/*
 * Supplies five localized texts, namely two button captions, a help topic identifier and page
 * headings, each read on demand for the current LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class ExistingPropertiesResources
    {

        /// <summary>
        /// AddAllToTemplateButton and AddToTemplateButton are distinct keys for the bulk and single
        /// actions.
        /// </summary>
        public static string AddAllToTemplateButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddAllToTemplateButton", LocalizationManager.Culture);
            }
        }

        public static string AddToTemplateButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddToTemplateButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The help topic id goes through the same culture-dependent lookup as the display texts,
        /// so different cultures can map to different topic ids if their resource entries differ.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageTitle", LocalizationManager.Culture);
            }
        }

    }
}

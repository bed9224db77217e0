/*
 * Supplies six localized texts, each read on demand from LocalizationManager.ResourceManager with
 * the current LocalizationManager.Culture. Keys follow the namespace, then View, ListOfValues and
 * the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class ListOfValuesResources
    {

        public static string DeleteActionButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_DeleteActionButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyValue is its own entry, so the text for a blank item can change without touching
        /// the other labels.
        /// </summary>
        public static string EmptyValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_EmptyValue", LocalizationManager.Culture);
            }
        }

        public static string NameColumn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_NameColumn", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The getter returns the stored text unchanged and applies no formatting, so filling any
        /// placeholders in it is up to the caller.
        /// </summary>
        public static string TipFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_TipFormat", LocalizationManager.Culture);
            }
        }

    }
}

/*
 * Exposes one localized string through a static property. Each read asks
 * LocalizationManager.ResourceManager for the text in LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class AutocompleteResources
    {
        /// <summary>
        /// Поиск записи
        /// </summary>
        public static string ObjectSearch
        {
            // This key lacks the trailing _Title of ObjectSearchResources.Title, so the two are
            // separate entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete_ObjectSearch", LocalizationManager.Culture); }
        }
    }
}

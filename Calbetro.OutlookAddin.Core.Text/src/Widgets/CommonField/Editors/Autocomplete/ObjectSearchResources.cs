/*
 * Exposes one localized string through a static property that fetches it from
 * LocalizationManager.ResourceManager on every read.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors.Autocomplete
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class ObjectSearchResources
    {
        /// <summary>
        /// Поиск записи
        /// </summary>
        public static string Title
        {
            // The key is the namespace with its dots turned into underscores, followed by
            // ObjectSearch_Title.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete_ObjectSearch_Title", LocalizationManager.Culture); }
        }
    }
}

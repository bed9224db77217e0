/*
 * Exposes one localized string, looked up by key in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture whenever the property is read.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.CommonField
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class EditorsResources
    {
        /// <summary>
        /// Автозаполнение
        /// </summary>
        public static string Autocomplete
        {
            // This key is a prefix of other keys, but the lookup uses the whole name, so only this
            // entry is read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors_Autocomplete", LocalizationManager.Culture); }
        }
    }
}

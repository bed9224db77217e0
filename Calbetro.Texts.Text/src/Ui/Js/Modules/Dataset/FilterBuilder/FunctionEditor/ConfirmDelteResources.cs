/*
 * Exposes one localized string, fetched on every read from LocalizationManager.ResourceManager
 * under a fixed key for the current LocalizationManager.Culture.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.FunctionEditor
{
    public class ConfirmDelteResources
    {
        public static string Message => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_ConfirmDelte_Message", LocalizationManager.Culture);
    }
}

/*
 * Exposes one localized string, fetched anew on each access from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators
{
    public class SpaceResources
    {
        public static string Value { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Space_Value", LocalizationManager.Culture); } }
    }
}

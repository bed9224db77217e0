/*
 * Supplies five localized strings, one per separator name, each fetched from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture whenever it is read.
 * Nothing is cached, so a change of culture shows on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Import.Csv
{
    public class SeparatorsResources
    {
        /// <summary>
        /// Each key here is the namespace with dots turned into underscores plus the member name.
        /// The keys in the Separators namespace classes add a _Value suffix, so
        /// ..._Separators_Comma here pairs with ..._Separators_Comma_Value in CommaResources.
        /// </summary>
        public static string Comma { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Comma", LocalizationManager.Culture); } }
        public static string Dot { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot", LocalizationManager.Culture); } }
        public static string Semicolon { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Semicolon", LocalizationManager.Culture); } }
        public static string Space { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Space", LocalizationManager.Culture); } }
        public static string Tab { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Tab", LocalizationManager.Culture); } }
    }
}

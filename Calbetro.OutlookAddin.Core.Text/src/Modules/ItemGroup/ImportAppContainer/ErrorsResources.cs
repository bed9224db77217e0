/*
 * Returns localized message strings under the ImportAppContainer_Errors key stem. Each read is a
 * fresh lookup with LocalizationManager.Culture, so the language follows the culture at call time
 * rather than at startup.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer
{
    public class ErrorsResources
    {
        public static string AlreadyExists
        {
            // AlreadyExists and ObjectAlreadyExists use two distinct keys,
            // ..._Errors_AlreadyExists and ..._Errors_ObjectAlreadyExists, so they resolve to
            // separate entries.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_AlreadyExists", Core.Text.LocalizationManager.Culture); }
        }

        public static string DefaultTextError
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_DefaultTextError", Core.Text.LocalizationManager.Culture); }
        }

        public static string ObjectAlreadyExists
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_ObjectAlreadyExists", Core.Text.LocalizationManager.Culture); }
        }

        public static string WrongImportFileFormatException
        {
            // Despite the Exception in its name, this property only returns a string and throws
            // nothing itself.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_WrongImportFileFormatException", Core.Text.LocalizationManager.Culture); }
        }

        public static string WrongType
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_WrongType", Core.Text.LocalizationManager.Culture); }
        }
    }
}

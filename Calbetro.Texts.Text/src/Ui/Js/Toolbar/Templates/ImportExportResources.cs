/*
 * Gives three localized strings, Clone, Export and Import, each resolved on every read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    /// <summary>
    /// The keys use an ImportExport segment, which is this class name without Resources; for
    /// example, Export reads ..._Templates_ImportExport_Export.
    /// </summary>
    public class ImportExportResources
    {
        public static string Clone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone", LocalizationManager.Culture); }
        }
        public static string Export
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export", LocalizationManager.Culture); }
        }
        public static string Import
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Import", LocalizationManager.Culture); }
        }
    }
}

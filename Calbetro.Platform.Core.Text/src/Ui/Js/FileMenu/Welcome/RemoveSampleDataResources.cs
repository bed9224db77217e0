/*
 * Fetches Description and Tip for the RemoveSampleData entry from the shared resource manager in
 * the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class RemoveSampleDataResources
    {
        /// <summary>
        /// These keys sit under _Welcome_RemoveSampleData, separate from the CreateSampleData keys,
        /// so the two entries' texts are kept independently.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData_Description", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData_Tip", LocalizationManager.Culture);
            }
        }
    }
}

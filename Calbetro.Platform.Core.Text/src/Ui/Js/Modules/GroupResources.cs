/*
 * Resolves one text by a fixed key with LocalizationManager's culture at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class GroupResources
    {

        public static string View
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Group_View", LocalizationManager.Culture); }
        }
    }
}

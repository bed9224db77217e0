/*
 * Returns one text by a fixed key, looked up with LocalizationManager's culture whenever it is
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class PeopleResources
    {

        public static string Workload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload", LocalizationManager.Culture); }
        }
    }
}

/*
 * Returns two localized texts under the Dataset_Empty key prefix, each looked up with
 * LocalizationManager.Culture when read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class EmptyResources
    {
        public static string Desktop
        {
            get
            {
                // The key ..._Empty_Desktop is also the prefix of the keys read by
                // Empty.DesktopResources, but the two are separate entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop", LocalizationManager.Culture);
            }
        }
        
        public static string Workspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace", LocalizationManager.Culture);
            }
        }
        
        public EmptyResources()
        {
        }
    }
}

/*
 * Holds one string, AllItems, under the Testing Library Dataset prefix. It is fetched for
 * LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing.Library
{
    public class DatasetResources
    {
        public static string AllItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Library_Dataset_AllItems", LocalizationManager.Culture);
            }
        }
    }
}

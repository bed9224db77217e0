/*
 * Returns one caption, whose key ends in Testing_Library_Dataset. It is looked up in
 * LocalizationManager.Culture on each read and comes back null when no culture in the fallback
 * chain holds it.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing
{
    /// <summary>
    /// Name for the library test dataset.
    /// </summary>
    public class LibraryResources
    {
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Library_Dataset", LocalizationManager.Culture);
            }
        }
    }
}

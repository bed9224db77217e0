/*
 * Supplies the title and subtitle for the Nocreate empty-desktop state. Each read passes its fixed
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Desktop {
    public class NocreateResources {
        /// <summary>
        /// Differs from the Cancreate sibling only by the Nocreate key segment, so the two
        /// subtitles are separate entries.
        /// </summary>
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Supplies two localized dialog button texts. The class name repeats one in the Activities
 * namespace, but the namespaces keep the types apart and the keys differ in their ActivityDialog
 * segment.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog
{
    public class ButtonsResources
    {
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Buttons_Cancel", LocalizationManager.Culture);
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Buttons_Save", LocalizationManager.Culture);
    }
}

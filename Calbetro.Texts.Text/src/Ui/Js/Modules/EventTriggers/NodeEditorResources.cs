/*
 * Provides four localized strings for the node editor. Each is fetched on every read with a
 * literal key and LocalizationManager.Culture.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers
{
    public class NodeEditorResources
    {
        public static string Buttons => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Description", LocalizationManager.Culture);
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_HelpTopicId", LocalizationManager.Culture);
        /// <summary>
        /// The returned value is the lookup result for this key, with no text substituted when the
        /// entry yields nothing.
        /// </summary>
        public static string RemoveDialog => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_RemoveDialog", LocalizationManager.Culture);
    }
}

/*
 * Returns five localized button captions. Each getter looks up the literal key
 * ..._NodeEditor_Buttons_ plus its name under LocalizationManager.Culture on every read, and
 * nothing is kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.NodeEditor
{
    public class ButtonsResources
    {
        public static string AddActivity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_AddActivity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Apply and Save have separate keys, so their captions are set independently in the
        /// resources.
        /// </summary>
        public static string Apply
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Apply", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Remove here reads a NodeEditor key and is independent of the Remove texts under
        /// ActivityDialog.Fields.ActionType.
        /// </summary>
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor_Buttons_Save", LocalizationManager.Culture);
            }
        }
    }
}

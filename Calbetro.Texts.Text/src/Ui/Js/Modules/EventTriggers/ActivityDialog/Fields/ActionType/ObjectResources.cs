/*
 * Holds four localized labels, and each getter does a fresh lookup of a literal key in
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields.ActionType
{
    /// <summary>
    /// These keys extend the key of ActionTypeResources.Object by one segment. That property reads
    /// ..._ActionType_Object, while Add here reads ..._ActionType_Object_Add, so the two are
    /// separate entries.
    /// </summary>
    public class ObjectResources
    {
        public static string Add
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Object_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Clear, Remove and Replace share names with members of ActionTypeResources, but their
        /// keys carry the extra Object segment and resolve to other entries.
        /// </summary>
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Object_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Object_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Replace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Object_Replace", LocalizationManager.Culture);
            }
        }
    }
}

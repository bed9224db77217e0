/*
 * Returns nine localized action-type labels. Each getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager on every read. No value is
 * stored, so a culture change between reads yields the text looked up for the new culture. Every
 * key starts with the namespace written with underscores, followed by ActionType and the property
 * name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    using System;

    public class ActionTypeResources
    {
        public static string Add
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Add", LocalizationManager.Culture);
            }
        }
        
        public static string Change
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Change", LocalizationManager.Culture);
            }
        }
        
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string Create
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Create", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CreateAdd and CreateReplace have keys of their own; their text is not assembled from
        /// Create, Add or Replace.
        /// </summary>
        public static string CreateAdd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_CreateAdd", LocalizationManager.Culture);
            }
        }
        
        public static string CreateReplace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_CreateReplace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Object reads the key ..._Fields_ActionType_Object, which is the prefix of every key in
        /// ActionType.ObjectResources. It is still one entry of its own and returns a single
        /// string.
        /// </summary>
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Object", LocalizationManager.Culture);
            }
        }
        
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Remove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Replace here and ObjectResources.Replace differ only by the Object segment in their
        /// keys, so changing one resource entry does not touch the other.
        /// </summary>
        public static string Replace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType_Replace", LocalizationManager.Culture);
            }
        }
    }
}

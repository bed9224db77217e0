/*
 * Exposes the State view's localized labels, descriptions and help topic id as static getters.
 * Each getter passes one fixed key under the State group, plus the current
 * LocalizationManager.Culture, to LocalizationManager.ResourceManager.GetString and returns the
 * result unchanged. Because nothing is cached, the same property can return different text before
 * and after the culture changes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    using System;

    /// <summary>
    /// Holds fourteen static string properties and no state of its own, so the class name, not an
    /// instance, is the way in.
    /// </summary>
    public class StateResources
    {
        public static string ChooseButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_ChooseButton", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string NamePrefix
        {
            get
            {
                // NamePrefix is returned as stored; any joining with a name happens in the caller,
                // not here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_NamePrefix", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string StateDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StateDescription", LocalizationManager.Culture);
            }
        }

        public static string StateId
        {
            get
            {
                // The key ends State_StateId: the group segment State is followed by the property
                // name, so State appears twice.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StateId", LocalizationManager.Culture);
            }
        }

        public static string StateNameNote
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StateNameNote", LocalizationManager.Culture);
            }
        }

        public static string StepDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StepDescription", LocalizationManager.Culture);
            }
        }

        public static string StepName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StepName", LocalizationManager.Culture);
            }
        }

        public static string Subtask
        {
            get
            {
                // This key is State_Subtask, under the State group, and is not shared with any key
                // in SubtaskResources, whose keys use the Subtask group segment instead.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask", LocalizationManager.Culture);
            }
        }

        public static string SubtaskDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_SubtaskDescription", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                // As in RestrictionsResources, a member called Type hides System.Type by simple
                // name inside this class, even though this file imports System.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type", LocalizationManager.Culture);
            }
        }

        public static string TypeDescription
        {
            get
            {
                // TypeDescription is looked up independently of Type, so a missing or changed
                // entry for one does not affect the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_TypeDescription", LocalizationManager.Culture);
            }
        }
    }
}

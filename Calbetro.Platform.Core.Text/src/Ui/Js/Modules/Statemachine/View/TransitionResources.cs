/*
 * Exposes the Transition view's localized labels and descriptions through static getters. Each
 * getter sends a literal key under the Transition group, with LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager.GetString. No text is held here, so every read follows the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TransitionResources
    {
        public static string Addnew
        {
            get
            {
                // The property and the key suffix are spelled Addnew with a lower-case n; keep
                // that spelling in the literal, because the lookup uses it verbatim.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Addnew", LocalizationManager.Culture);
            }
        }

        public static string AutoNotification
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // Resolves Transition_HelpTopicId, one of several per-view help ids read through
                // the same culture-aware lookup as the display text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Name", LocalizationManager.Culture);
            }
        }

        public static string NameDescription
        {
            get
            {
                // Each label here has a matching Description key: Name and NameDescription,
                // StateFrom and StateFromDescription, StateTo and StateToDescription. Each key in
                // a pair is looked up independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_NameDescription", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                // Reads Transition_PageTitle, not the Tabs_Transitions caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string StateFrom
        {
            get
            {
                // StateFrom and StateTo are separate keys. Swapping the two literals would swap
                // the labels with no compile-time error, since both are plain strings.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateFrom", LocalizationManager.Culture);
            }
        }

        public static string StateFromDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateFromDescription", LocalizationManager.Culture);
            }
        }

        public static string StateTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateTo", LocalizationManager.Culture);
            }
        }

        public static string StateToDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateToDescription", LocalizationManager.Culture);
            }
        }
    }
}

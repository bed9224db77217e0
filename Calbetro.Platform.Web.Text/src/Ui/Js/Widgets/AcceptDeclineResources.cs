/*
 * Four localized strings under the AcceptDecline key prefix. Each getter asks the shared resource
 * manager for its constant key under the current culture, and nothing is cached.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class AcceptDeclineResources
    {
        public static string Accept => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Accept", LocalizationManager.Culture);
        public static string AssignedLabelBegin => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssignedLabelBegin", LocalizationManager.Culture);
        /// <summary>
        /// Begin and End are separate entries. This key repeats the property's spelling letter for
        /// letter, so a lookup uses AssingedLabelEnd exactly as written here.
        /// </summary>
        public static string AssingedLabelEnd => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssingedLabelEnd", LocalizationManager.Culture);
        public static string Decline => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Decline", LocalizationManager.Culture);
    }
}

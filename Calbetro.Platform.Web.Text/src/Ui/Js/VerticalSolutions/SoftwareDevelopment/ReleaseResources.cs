/*
 * Two localized strings under the Release prefix, each resolved on every read through the shared
 * resource manager and the current culture.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{
    public class ReleaseResources
    {
        public static string ReleaseDates => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseDates", LocalizationManager.Culture);
        /// <summary>
        /// Like the property above, this value is not stored, so a culture change between two reads
        /// gives text in the new culture.
        /// </summary>
        public static string ReleaseFeaturesAndChangeRequests => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseFeaturesAndChangeRequests", LocalizationManager.Culture);
    }
}

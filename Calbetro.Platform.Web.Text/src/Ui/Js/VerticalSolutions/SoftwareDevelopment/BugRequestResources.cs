/*
 * Returns one localized text on demand; its key is the namespace with underscores, then
 * BugRequest, then the property name.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{
    public class BugRequestResources
    {
        public static string Solution => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest_Solution", LocalizationManager.Culture);
    }
}

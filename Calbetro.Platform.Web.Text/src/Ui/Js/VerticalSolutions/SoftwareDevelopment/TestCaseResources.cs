/*
 * One localized string, resolved by its key and the culture that LocalizationManager holds at the
 * moment the property is read.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{
    public class TestCaseResources
    {
        public static string Result => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase_Result", LocalizationManager.Culture);
    }
}

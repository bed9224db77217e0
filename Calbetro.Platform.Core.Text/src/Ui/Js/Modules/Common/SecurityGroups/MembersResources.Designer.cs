namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class MembersResources
    {
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageSubtitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageTitle", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_Tip", LocalizationManager.Culture); }
        }
    }

}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Dialogs
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class RemoveConfirmResources
    {
        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture); }
        }
    }

}

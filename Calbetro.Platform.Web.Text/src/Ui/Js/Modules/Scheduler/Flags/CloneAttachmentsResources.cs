namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class CloneAttachmentsResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Tooltip.
        ///</summary>
        public static string Tooltip
        {
            get
            {
                // This key extends the Flags_CloneAttachments key in FlagsResources with
                // "_Tooltip", following the namespace nesting.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments_Tooltip",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class CloneCommentsResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Tooltip.
        ///</summary>
        public static string Tooltip
        {
            get
            {
                // This key nests under Flags_CloneComments with "_Tooltip". Renaming the parent
                // key does not rename this one.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneComments_Tooltip",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

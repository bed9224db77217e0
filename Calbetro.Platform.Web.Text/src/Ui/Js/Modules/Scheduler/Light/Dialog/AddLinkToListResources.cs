namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler.Light.Dialog
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class AddLinkToListResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Tip.
        ///</summary>
        public static string Tip
        {
            get
            {
                // This key extends "Light_Dialog_AddLinkToList" with "_Tip", following the
                // namespace nesting.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList_Tip",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler.Light
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class StarttimeResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Format.
        ///</summary>
        public static string Format
        {
            get
            {
                // The text is returned as stored. Nothing here formats or validates it.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime_Format",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Tip.
        ///</summary>
        public static string Tip
        {
            get
            {
                // The Tip key under "Light_Starttime" is separate from "Light_Recipients_Tip".
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime_Tip",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

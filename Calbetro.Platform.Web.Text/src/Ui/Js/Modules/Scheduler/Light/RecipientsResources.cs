namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler.Light
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class RecipientsResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Tip.
        ///</summary>
        public static string Tip
        {
            get
            {
                // This key is under "Light_Recipients", the nested form of the
                // LightResources.Recipients key.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients_Tip",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

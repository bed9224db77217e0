namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class LightResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Dialog.
        ///</summary>
        public static string Dialog
        {
            get
            {
                // This key names only the Dialog label. The dialog's own texts sit in
                // Light.DialogResources under keys ending in "Light_Dialog_".
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to HelpTopicId.
        ///</summary>
        public static string HelpTopicId
        {
            get
            {
                // The value is whatever text the resource holds for the culture. GetString falls
                // back through parent cultures to the neutral resources before returning null.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_HelpTopicId",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Recipients.
        ///</summary>
        public static string Recipients
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Starttime.
        ///</summary>
        public static string Starttime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Timezone.
        ///</summary>
        public static string Timezone
        {
            get
            {
                // Text for a culture without its own entry comes from the nearest parent culture
                // that has one.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Timezone",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class FlagsResources
    {
        ///<summary>
        ///  Looks up a localized string similar to CloneAttachments.
        ///</summary>
        public static string CloneAttachments
        {
            // Each read does a fresh lookup with no caching, so a change to
            // LocalizationManager.Culture shows up on the next read.
            get
            {
                // The key is the namespace with dots turned to underscores, then the class name
                // without "Resources", then the property name. Renaming any of these means
                // renaming the resource entry too.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to CloneComments.
        ///</summary>
        public static string CloneComments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneComments",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to WaitComplete.
        ///</summary>
        public static string WaitComplete
        {
            get
            {
                // A missing key makes GetString return null, not the key text, so callers get
                // null.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

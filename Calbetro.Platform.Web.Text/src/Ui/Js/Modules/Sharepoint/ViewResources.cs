namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class ViewResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Entity.
        ///</summary>
        public static string Entity
        {
            get
            {
                // The key prefix is "Sharepoint_View_", from this namespace and class name.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to RemoveText.
        ///</summary>
        public static string RemoveText
        {
            get
            {
                // RemoveText and RemoveTitle are separate keys, so each can go missing and return
                // null on its own.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_RemoveText",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to RemoveTitle.
        ///</summary>
        public static string RemoveTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_RemoveTitle",
                    LocalizationManager.Culture
                );
            }
        }
    }
}

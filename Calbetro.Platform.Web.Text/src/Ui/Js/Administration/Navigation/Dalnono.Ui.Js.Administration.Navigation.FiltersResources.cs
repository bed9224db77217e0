namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Resource generator for Dalnono.Ui.Js.Administration.Navigation.Filters.
    /// </summary>
    public class FiltersResources
    {
        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Filters.Empty
        /// </summary>
        public static string Empty { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Filters_Empty", LocalizationManager.Culture); } }
    }
}

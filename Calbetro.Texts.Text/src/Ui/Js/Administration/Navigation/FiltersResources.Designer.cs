namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class FiltersResources
    {
        
        public static string Empty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Filters_Empty", LocalizationManager.Culture);
            }
        }
    }
}

using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PopUpResources
    {
        /// <summary>
        /// The key extends the Grid_PopUp path, so moving this class requires renaming the resource
        /// entry too.
        /// </summary>
        public static string RevokeDialog
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_PopUp_RevokeDialog",
                        LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Provides the Release form's two section labels. Each is a fresh lookup in
 * LocalizationManager.ResourceManager under the SoftwareDevelopment_Release prefix for the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.SoftwareDevelopment {
    public class ReleaseResources {
        
        public static string ReleaseDates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_Relea" +
                        "se_ReleaseDates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The two literals join into a key ending in Release_ReleaseFeaturesAndChangeRequests,
        /// which must match the resource entry name exactly.
        /// </summary>
        public static string ReleaseFeaturesAndChangeRequests {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_SoftwareDevelopment_Relea" +
                        "se_ReleaseFeaturesAndChangeRequests", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Supplies culture-specific format strings for booleans and durations, each read from
 * LocalizationManager's resources per call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    using System;


    public class FormatsResources {

        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_Boolean", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The returned text is passed on unchanged; any placeholder it holds is read by its
        /// callers, not here.
        /// </summary>
        public static string DurationFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat", LocalizationManager.Culture);
            }
        }
    }
}

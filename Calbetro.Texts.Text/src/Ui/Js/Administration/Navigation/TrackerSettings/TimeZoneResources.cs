namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class TimeZoneResources {
        /// <summary>
        /// Looks up a localized string similar to Select a timezone to display date and time values within the tracker.
        /// </summary>
        public static string Tip {
            // Tip text only; this class does not apply any time zone.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_TimeZone_Tip", LocalizationManager.Culture);
            }
        }
    }
}

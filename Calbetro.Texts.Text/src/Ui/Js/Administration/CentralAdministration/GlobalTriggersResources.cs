namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class GlobalTriggersResources {
        /// <summary>
        /// Looks up a localized string similar to Global triggers allow tracking events externally to any applications, processes and records, e.g. to create deferred jobs, to track inactivity, or react on something else.
        /// </summary>
        public static string Description {
            // Long descriptive text; the whole paragraph comes from one resource entry.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_GlobalTriggers_Description", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Tracker.SampleData {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class PrototypeResources {

        /// <summary>
        /// Looks up a localized string similar to This SalesTask solution is an example of a workflow-driven office task tracker, a typical application for many companies. It is a prototype of the professional Calbetro Tracker product, which includes flexible workflow tweaking and assignment delegation.
        ///
        ///		- Cross-platform tracker 
        ///		- Organize and manage your everyday tasks
        ///		- Differentiate between shared (team) tasks and individual tasks
        ///		- Add task groups for multi-level tasks
        ///		- Clearly defined tasks with simple controls and instructions
        ///		- Precise task assignment
        ///		- May be used on its own or as a part of Calbetro Enterprise Collaboration Platform.
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // The Prototype and Tracker descriptions hold the same text under different keys;
                // the text spans several lines with tab-indented list lines that are kept as-is.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_SampleData_Prototype_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Bug-tracker prototype.
        /// resource language: Neutral.
        /// </summary>
        public static string Name {
            get {
                // Same text as SampleDataResources.Prototype.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_SampleData_Prototype_Name", LocalizationManager.Culture);
            }
        }
    }
}

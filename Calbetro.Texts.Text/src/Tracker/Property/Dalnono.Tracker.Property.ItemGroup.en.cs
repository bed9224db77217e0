namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class ItemGroupResources {

        /// <summary>
        /// Looks up a localized string similar to Group that contains the task. For an item which is a group itself, this calculated field will either be empty or populated with reference to the group item above this item in the hierarchy..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description for the group property: for a group item the value is empty or
                // points to the group above it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_ItemGroup_Description", LocalizationManager.Culture);
            }
        }
    }
}

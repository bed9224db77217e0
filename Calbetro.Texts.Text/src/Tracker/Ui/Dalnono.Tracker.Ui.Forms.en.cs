namespace Calbetro.Texts.Text.Dalnono.Tracker.Ui {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class FormsResources {

        /// <summary>
        /// Looks up a localized string similar to Tracker.Item.
        /// resource language: Neutral.
        /// </summary>
        public static string Item2 {
            get {
                // The property is named Item2 but the key ends in _Forms_Item; the key, not the
                // property name, decides the text returned.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item", LocalizationManager.Culture);
            }
        }
    }
}

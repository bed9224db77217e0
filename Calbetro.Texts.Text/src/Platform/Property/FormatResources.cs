namespace Calbetro.Texts.Text.Dalnono.Platform.Property {
    using System;
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class FormatResources {
        
        /// <summary>
        /// Looks up a localized string similar to DateTime.
        /// </summary>
        public static string DateTime {
            // Its key is the parent of every key in DateTimeResources, which append one more
            // segment to it.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime", LocalizationManager.Culture);
            }
        }
    }
}

using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget.BMultySelect {
    /// <summary>
    /// The "more" phrase split into two parts so a caller can style the count apart from the word.
    /// Per the remarks, FirstPart is only "{0}" and SecondPart is "more".
    /// </summary>
    public class MoreTextResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.BMultySelect.moreText First Part' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: {0}
        /// </remarks>
        public static string FirstPart {
            // FirstPart needs a format argument. For example, string.Format(FirstPart, 5) gives
            // "5", which is then followed by SecondPart.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_FirstPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.BMultySelect.moreText Second Part' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: more
        /// </remarks>
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}

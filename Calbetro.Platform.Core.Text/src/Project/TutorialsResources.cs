/*
 * Returns localized tutorial texts, from section titles to a hint on finding tutorials and
 * captions for available and blocked items. Each of the twelve getters calls GetString with
 * LocalizationManager.Culture on every read. Nothing is cached, so a culture change applies to the
 * next access, while a caller that stored an earlier result keeps the old language.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{
    /// <summary>
    /// Tutorial titles and hints. Every key starts with
    /// Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ followed by the property name.
    /// </summary>
    public class TutorialsResources
    {
        /// <summary>
        /// Buttons, like the other section names, is looked up under the Tutorials segment, so a
        /// same-named key elsewhere would be a different entry.
        /// </summary>
        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Buttons", LocalizationManager.Culture);
            }
        }

        public static string Collaboration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Common here is a key under the Tutorials segment and is unrelated to the Common
        /// namespace that holds DialogsResources and the other shared texts.
        /// </summary>
        public static string Common
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common", LocalizationManager.Culture);
            }
        }

        public static string GettingStarted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted", LocalizationManager.Culture);
            }
        }

        public static string ManageProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key literal spells ResorceManagement just as the property does, and both the literal
        /// and the resource entry must match for the lookup to find the text.
        /// </summary>
        public static string ResorceManagement
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement", LocalizationManager.Culture);
            }
        }

        public static string RightPane
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is a literal, so renaming TipToFindTutorial alone leaves the resource entry name
        /// unchanged.
        /// </summary>
        public static string TipToFindTutorial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TipToFindTutorial", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TutorialItem and TutorialItemBlocked are separate entries, so the text for an item and
        /// for a blocked item can be worded independently in each culture.
        /// </summary>
        public static string TutorialItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItem", LocalizationManager.Culture);
            }
        }

        public static string TutorialItemBlocked
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialItemBlocked", LocalizationManager.Culture);
            }
        }

        public static string TutorialLayout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout", LocalizationManager.Culture);
            }
        }

        public static string TutorialTypes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes", LocalizationManager.Culture);
            }
        }
    }
}

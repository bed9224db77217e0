/*
 * Exposes localized display strings as static read-only properties. Each getter looks up one fixed
 * key in LocalizationManager.ResourceManager, using LocalizationManager.Culture as it stands at
 * the moment of the read. No value is stored in the class, so a culture change takes effect on the
 * next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.Activity
{
    using System.Resources;

    public class EventsResources
    {
        /// <summary>
        /// The key is the namespace with dots turned to underscores, then Events, then the property
        /// name, for example Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Changed.
        /// </summary>
        public static string Changed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Changed", LocalizationManager.Culture); }
        }

        public static string CompletedTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CompletedTask", LocalizationManager.Culture); }
        }

        public static string Created
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Created", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CreatedTask reads its own key, separate from Created, so the two texts can differ.
        /// </summary>
        public static string CreatedTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CreatedTask", LocalizationManager.Culture); }
        }

        public static string Updated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Updated", LocalizationManager.Culture); }
        }

        public static string UpdatedTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity_Events_UpdatedTask", LocalizationManager.Culture); }
        }
    }
}

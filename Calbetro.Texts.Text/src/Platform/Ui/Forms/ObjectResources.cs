/*
 * Supplies the labels for object forms as static properties. Every getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result as it comes back, with no fallback or caching in this class.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    using System.Resources;

    /// <summary>
    /// Keys follow the pattern Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_ plus the
    /// property name. The key is a string literal and is not derived from the member name, so a
    /// renamed property keeps its old key unless the literal is edited too.
    /// </summary>
    public class ObjectResources
    {
        public static string Attachments
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Attachments", LocalizationManager.Culture); }
        }

        public static string Category
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Category", LocalizationManager.Culture); }
        }

        public static string CommentsRoot
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_CommentsRoot", LocalizationManager.Culture); }
        }

        public static string Createdby
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Createdby", LocalizationManager.Culture); }
        }

        public static string Creationdate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Creationdate", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Like every member here, CurrentWorkflowStepRestrictions returns only label text and
        /// performs no workflow check itself.
        /// </summary>
        public static string CurrentWorkflowStepRestrictions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_CurrentWorkflowStepRestrictions", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Description", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Id is a label string fetched by key, not an identifier value.
        /// </summary>
        public static string Id
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Id", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_ItemGroup", LocalizationManager.Culture); }
        }

        public static string PossibleResolutions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_PossibleResolutions", LocalizationManager.Culture); }
        }

        public static string Reference
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Reference", LocalizationManager.Culture); }
        }

        public static string ReferencedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_ReferencedBy", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Subtasks reads the Object_Subtasks key, which is distinct from the key ending in
        /// Trackertask_Subtasks that TrackertaskResources.Subtasks reads, so the two forms can show
        /// different wording.
        /// </summary>
        public static string Subtasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Subtasks", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Title reads the key ending in Object_Title. The Object segment keeps it apart from the
        /// Title keys of the LocationDialog and Resource classes.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object_Title", LocalizationManager.Culture); }
        }
    }
}

/*
 * Returns localized labels for an object form. It covers title, description, id, category and item
 * group; reference and referenced-by; subtasks, attachments and the comments root; creator and
 * creation date; and possible resolutions and current workflow step restrictions. Every getter
 * calls GetString on LocalizationManager.ResourceManager with its literal key and
 * LocalizationManager.Culture each time, so values follow the culture current at the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
    public class ObjectResources
    {
        /// <summary>
        /// Key traced: namespace ...Ui.Forms turns into ..._Ui_Forms, the class adds _Object, and
        /// the property adds _Attachments.
        /// </summary>
        public static string Attachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Attachments", LocalizationManager.Culture);
            }
        }

        public static string Category
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Category", LocalizationManager.Culture);
            }
        }

        public static string CommentsRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_CommentsRoot", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the property's casing as written, Createdby, so renaming to another casing
        /// must change the literal too.
        /// </summary>
        public static string Createdby
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Createdby", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The same holds for Creationdate: the literal key ends in _Object_Creationdate.
        /// </summary>
        public static string Creationdate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Creationdate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned as plain text; no restriction of a workflow step is computed here.
        /// </summary>
        public static string CurrentWorkflowStepRestrictions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_CurrentWorkflowStepRestrictions", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Id shares its property name with GroupResources.Id, but not its key.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Id", LocalizationManager.Culture);
            }
        }

        public static string ItemGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_ItemGroup", LocalizationManager.Culture);
            }
        }

        public static string PossibleResolutions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_PossibleResolutions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reference and ReferencedBy are separate keys; neither is derived from the other.
        /// </summary>
        public static string Reference
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Reference", LocalizationManager.Culture);
            }
        }

        public static string ReferencedBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_ReferencedBy", LocalizationManager.Culture);
            }
        }

        public static string Subtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Subtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: ..._Ui_Forms_Object_Title. It is distinct from ResourceResources.Title
        /// (..._Forms_Resource_Title) and from PageResources.Title, so each Title can differ.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object_Title", LocalizationManager.Culture);
            }
        }

    }
}

/*
 * Returns the Object form's field labels from the shared resource manager, each getter looking up
 * a fixed key in LocalizationManager.Culture at the moment it is read. Many names repeat ones in
 * TaskResources, such as Attachments, Createdby and Subtasks. The keys carry the Object segment
 * instead of Task, however, so the two forms can be translated apart, and an entry missing for one
 * does not borrow the other's text.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class ObjectResources
    {
        /// <summary>
        /// Reads the Object_Attachments key; a missing entry gives null, which callers setting
        /// label text receive as is.
        /// </summary>
        public static string Attachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Attachments", 
                    LocalizationManager.Culture);
            }
        }
        public static string Category
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Category", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Object_CommentsRoot; TaskResources exposes Comments instead, and the two
        /// share no entry.
        /// </summary>
        public static string CommentsRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_CommentsRoot", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The lowercase b in Createdby is part of the key too. Resource lookup is case-sensitive
        /// by default, so an entry written CreatedBy in the resource file would not match and the
        /// getter would return null.
        /// </summary>
        public static string Createdby
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Createdby", 
                    LocalizationManager.Culture);
            }
        }
        public static string Creationdate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Creationdate", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the longest key in the class, but it follows the same pattern of prefix, Object
        /// segment and property name.
        /// </summary>
        public static string CurrentWorkflowStepRestrictions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_CurrentWorkflowStepRestrictions", 
                    LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Description", 
                    LocalizationManager.Culture);
            }
        }
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Id", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Object_ItemGroup, which is separate from Task_ItemGroup.
        /// </summary>
        public static string ItemGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_ItemGroup", 
                    LocalizationManager.Culture);
            }
        }
        public static string PossibleResolutions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_PossibleResolutions", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reference and ReferencedBy read two unrelated keys; neither text is built from the
        /// other.
        /// </summary>
        public static string Reference
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Reference", 
                    LocalizationManager.Culture);
            }
        }
        public static string ReferencedBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_ReferencedBy", 
                    LocalizationManager.Culture);
            }
        }
        public static string Subtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Subtasks", 
                    LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                // Because the culture falls back to CurrentUICulture, the title matches the
                // calling thread's UI language unless LocalizationManager.Culture has been set.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Object_Title", 
                    LocalizationManager.Culture);
            }
        }
    }
}

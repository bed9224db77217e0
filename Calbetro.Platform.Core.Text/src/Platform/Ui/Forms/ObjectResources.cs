/*
 * Supplies localized field labels for object forms. Every property calls
 * LocalizationManager.ResourceManager.GetString with a key ending in "_Object_" plus its name and
 * the current LocalizationManager.Culture, so each property depends on a matching resource entry.
 * Names such as Attachments, Category, Description, Id, Subtasks and Title also appear in
 * TaskResources. The keys differ in the Object_ segment, so the two forms can be worded
 * differently.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class ObjectResources {
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string Category {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Category", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TaskResources has no CommentsRoot and uses a Comments key instead; the two are looked up
        /// independently.
        /// </summary>
        public static string CommentsRoot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_CommentsRoot", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix copies the property name's exact casing ("Createdby", "Creationdate"), so
        /// the resource entries must carry the same strings for the lookups to match.
        /// </summary>
        public static string Createdby {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Createdby", LocalizationManager.Culture);
            }
        }
        
        public static string Creationdate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Creationdate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// One fixed label is returned; it does not vary with any workflow step, since the getter
        /// has no input.
        /// </summary>
        public static string CurrentWorkflowStepRestrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_CurrentWorkflowStepRestrictions", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Id", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ItemGroup reads Object_ItemGroup, a different entry from TaskResources.ItemGroup.
        /// </summary>
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PossibleResolutions, Reference and ReferencedBy return labels only; no object data is
        /// read by these getters.
        /// </summary>
        public static string PossibleResolutions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_PossibleResolutions", LocalizationManager.Culture);
            }
        }
        
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string ReferencedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_ReferencedBy", LocalizationManager.Culture);
            }
        }
        
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Subtasks", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object_Title", LocalizationManager.Culture);
            }
        }
    }
}

using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget.AttachFile {
    /// <summary>
    /// Messages about a single attachment. Per the remarks, several values end with a trailing
    /// space that is part of the stored text.
    /// </summary>
    public class AttachmentResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Attachment.Deleted' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: File deleted 
        /// </remarks>
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Deleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Attachment.Exist' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Such a file already exists. It will automatically uploaded with a different name 
        /// </remarks>
        public static string Exist {
            // Per the remarks, this is a notice that a duplicate file name is uploaded under a
            // different name. The renaming itself is done elsewhere; this is only the message.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Exist", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Attachment.Title' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Attachment 
        /// </remarks>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Texts for the file deletion confirmation: the dialog title, its body and the tooltip for a
    /// deleted file.
    /// </summary>
    public class DeleteFileResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.DeleteFile.Text' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Please confirm that you wish to delete file
        /// </remarks>
        public static string Text {
            // Per the remarks, the body has no trailing punctuation or file name, so callers that
            // add the name must supply any separator.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Text", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.DeleteFile.Title' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: File deletion 
        /// </remarks>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.DeleteFile.Tooltip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Deleted file
        /// </remarks>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}

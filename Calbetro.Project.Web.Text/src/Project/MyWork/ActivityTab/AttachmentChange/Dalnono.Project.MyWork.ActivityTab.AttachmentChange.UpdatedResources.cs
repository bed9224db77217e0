/*
 * Looks up the UpdatedTo and Version strings for the updated-attachment item of the activity
 * stream. Each is resolved in LocalizationManager.Culture at the moment it is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.AttachmentChange {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class UpdatedResources {
        
        public static string UpdatedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated_UpdatedTo"+
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Version {
            get {
                // The key ends "_AttachmentChange_Updated_Version". The "Updated" segment comes
                // from the class name, so a Version string for any other attachment change would
                // need a key of its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated_Version" +
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Installers {
    using System.Resources;
    
    
    public class TrackerResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Support.
        /// </summary>
        public static string CustomerSupportFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_CustomerSupportFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Support application..
        /// </summary>
        public static string CustomerSupportFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_CustomerSupportFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head&apos;s Checklist.
        /// </summary>
        public static string HumanResourcesFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_HumanResourcesFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head&apos;s Checklist application.
        /// </summary>
        public static string HumanResourcesFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_HumanResourcesFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IT Help Desk.
        /// </summary>
        public static string ItHelpDeskFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_ItHelpDeskFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IT Help Desk application.
        /// </summary>
        public static string ItHelpDeskFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_ItHelpDeskFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office Management.
        /// </summary>
        public static string OfficeManagementFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_OfficeManagementFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office Management application.
        /// </summary>
        public static string OfficeManagementFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_OfficeManagementFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Platform 5.3.1 or later should be installed..
        /// </summary>
        public static string PlatformRequirement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_PlatformRequirement", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Tracker.
        /// </summary>
        public static string ProductName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_ProductName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional templates.
        /// </summary>
        public static string SampleDataFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_SampleDataFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Various additional templates.
        /// </summary>
        public static string SampleDataFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_SampleDataFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software Development.
        /// </summary>
        public static string SoftwareDevelopmentFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_SoftwareDevelopmentFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software Development application.
        /// </summary>
        public static string SoftwareDevelopmentFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_SoftwareDevelopmentFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Core.
        /// </summary>
        public static string TrackerFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_TrackerFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Core of Calbetro Tracker. Must be installed before other Calbetro Tracker products..
        /// </summary>
        public static string TrackerFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_TrackerFeatureDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro B-Pack.
        /// </summary>
        public static string VerticalSolutionsFeature {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_VerticalSolutionsFeature", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro B-Pack applications.
        /// </summary>
        public static string VerticalSolutionsFeatureDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker_VerticalSolutionsFeatureDescription", LocalizationManager.Culture);
            }
        }
    }
}

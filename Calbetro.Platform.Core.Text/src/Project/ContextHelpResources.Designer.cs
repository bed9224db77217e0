namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ContextHelpResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Get an idea of your personal work items across all enterprise projects&lt;p&gt; You also may use Workload tab to analyze how your work is assigned across enterprise employees&lt;/p&gt;.
        /// </summary>
        public static string MyWork{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_MyWork", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View your team profiles and/or find a person using the following simple formula.&lt;p&gt; Click on the People button to open the Quick Search dialog&lt;/p&gt; &lt;p&gt; Enter a person name that you want to find (4 symbols at least) &lt;/p&gt;&lt;p&gt; Select a person you seek &lt;/p&gt;&lt;p&gt; View the correspondent profile page &lt;/p&gt;.
        /// </summary>
        public static string People{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_People", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage personal settings and notifications delivery options&lt;p&gt; View &gt;About&gt; section to learn about the credits and the latest Calbetro project news &lt;/p&gt;.
        /// </summary>
        public static string Profile{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Profile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perform project critical activities such as work breakdown, creating timesheets, reporting and approval processes.&lt;p&gt; Click the Create button to start new project&lt;/p&gt; &lt;p&gt; Right-click on the selected project for the project activity menu &lt;/p&gt;&lt;p&gt; Create and view project reports &lt;/p&gt;.
        /// </summary>
        public static string Projects{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Projects", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create, edit and save your own customized chart and/or tablular reports.&lt;p&gt; Select a report type from the right-click menu&lt;/p&gt; &lt;p&gt; Select any desired criteria for the report &lt;p&gt; &lt;p&gt;Save and view the results&lt;/p&gt;.
        /// </summary>
        public static string Reports{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Reports", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-shaped communication by specific topic between various project team memebers.&lt;p&gt; Click Create Room to start new channel of communication &lt;/p&gt; &lt;p&gt; Share information and effectively and efficiently collaborate &lt;/p&gt; &lt;p&gt; View a full history of any discussion thread &lt;/p&gt;.
        /// </summary>
        public static string Rooms{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Rooms", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides you quick access to %app% system.&lt;p&gt; Current system version is %version%&lt;/p&gt;.
        /// </summary>
        public static string Root{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provides access to your personal preferences and defines who can modify your project data.&lt;p&gt; Change your password/language and customize your trip experience&lt;/p&gt; &lt;p&gt; Delegate permission to other staff&lt;/p&gt; &lt;p&gt; Exercise personal security management  &lt;/p&gt;.
        /// </summary>
        public static string Settings{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings", LocalizationManager.Culture);
            }
        }
    }
}

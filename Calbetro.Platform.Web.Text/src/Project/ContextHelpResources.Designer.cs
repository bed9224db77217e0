namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class ContextHelpResources
    {
        ///<summary>
        ///Looks up a localized string similar to About My Work&lt;br&gt;
        ///&lt;br&gt;
        ///Here you can find all the projects, documents, tasks and other information for
        ///the particular user..
        ///</summary>
        public static string MyWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to &lt;h3&gt;People&lt;/h3&gt;
        ///&lt;div&gt;
        ///Here you can view all the experts who can help you with your current task. Up 
        ///to three experts are suggested to ask business related questions, up to three
        ///are suggested to ask technology related questions and up to three are suggested
        ///to ask general questions.&lt;br&gt;
        ///&lt;/div&gt;.
        ///</summary>
        public static string People
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to About Your Profile&lt;br&gt;
        ///&lt;br&gt;
        ///Here you can see your general information view it the organizational chart and
        ///contact other employees.
        ///.
        ///</summary>
        public static string Profile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to &lt;h3&gt;Projects&lt;/h3&gt;
        ///Collaborate and stay on top of your projects, tasks, connect to people and 
        ///archives.
        ///&lt;a target=&quot;_blank&quot;&gt;Read More&lt;/a&gt;.
        ///</summary>
        public static string Projects
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to &lt;h3&gt;Reports&lt;/h3&gt;
        ///&lt;div&gt;
        ///Set up custom reports here. For example, you can set up report for all archives 
        ///completed this month, or for all projects containing the word ‘repair’ in its
        ///title etc.&lt;br&gt;
        ///&lt;/div&gt;.
        ///</summary>
        public static string Reports
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Reports", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to About Room&lt;br&gt;
        ///&lt;br&gt;
        ///Room is a personal page that allows to filter and track the most important and
        ///need-to-know information i.e.. 
        ///&lt;a target=&quot;_blank&quot;&gt;Read More&lt;/a&gt;.
        ///</summary>
        public static string Rooms
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Preventing bad things from happening, logging time used by document processing, etc. 
        ///&lt;a target=&quot;_blank&quot;&gt;Read More&lt;/a&gt;.
        ///</summary>
        public static string Root
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Configuration System preferences, the one different for every customer. Where business logic goes, an application runs.  
        ///&lt;a target=&quot;_blank&quot;&gt;Read More&lt;/a&gt;.
        ///</summary>
        public static string Settings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings", LocalizationManager.Culture); }
        }
    }
}

/*
 * Serves localized text for a tutorial area through five static classes: one holding five button
 * captions, and four tutorial classes that each expose Description, Tip, Title and WalkmeId. Every
 * getter performs a new lookup through LocalizationManager.ResourceManager.GetString with a fixed
 * key literal and LocalizationManager.Culture, so values follow the culture current at each read.
 * Each key is the namespace joined by underscores, then the class name without Resources, then the
 * property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    /// <summary>
    /// The five captions Back, Cancel, Done, Next and Start share the key prefix
    /// ..._Welcome_Walkme_Buttons_. For example, Next resolves through
    /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Next.
    /// </summary>
    public class ButtonsResources
    {
        public static string Back
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Back", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The properties are listed alphabetically, and their order has no effect on lookup, which
        /// depends only on each literal key.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Done
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Done", LocalizationManager.Culture);
            }
        }

        public static string Next
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Next", LocalizationManager.Culture);
            }
        }

        public static string Start
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Start", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// The numbered prefix in the class name is carried into the key verbatim, lower-case letters
    /// included. Title therefore resolves through ..._Walkme_Tutorial01getstarted_Title.
    /// </summary>
    public class Tutorial01getstartedResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WalkmeId is fetched through the same culture-dependent string lookup as the display
        /// text, so the value returned can vary with LocalizationManager.Culture if the resource
        /// data differs per culture.
        /// </summary>
        public static string WalkmeId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_WalkmeId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Keys for this tutorial entry carry the segment Tutorial02createWorkflow, for example
    /// ..._Walkme_Tutorial02createWorkflow_WalkmeId. Nothing in the code links the numbered classes
    /// to one another.
    /// </summary>
    public class Tutorial02createWorkflowResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_WalkmeId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// Keys carry the segment Tutorial03assignTask, for example
    /// ..._Walkme_Tutorial03assignTask_Description. As with the other tutorial classes, there is no
    /// cache, so each read repeats the lookup.
    /// </summary>
    public class Tutorial03assignTaskResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_WalkmeId", LocalizationManager.Culture);
            }
        }


    }

    /// <summary>
    /// The segment Tutorial04realTimeMonior is copied into every key of this class exactly as
    /// spelled. Changing the class name alone leaves lookups untouched, while changing the literals
    /// needs matching resource entries.
    /// </summary>
    public class Tutorial04realTimeMoniorResources
    {
        public static string Description
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key ends in _Tutorial04realTimeMonior_WalkmeId. Like the other three identifiers
        /// here, it differs from its siblings only in the tutorial segment.
        /// </summary>
        public static string WalkmeId
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_WalkmeId", LocalizationManager.Culture);
            }
        }


    }

}

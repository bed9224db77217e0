/*
 * Reads the Tutorial03assignTask group's Description, Tip, Title and WalkmeId from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture, with one GetString call per
 * property read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    /// <summary>
    /// The four property names match those of Tutorial01getstartedResources and
    /// Tutorial02createWorkflowResources. Only the Tutorial03assignTask segment sets these keys
    /// apart.
    /// </summary>
    public class Tutorial03assignTaskResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title maps to ..._Walkme_Tutorial03assignTask_Title, and the getter returns GetString's
        /// result as is, with no fallback text.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03assignTask_WalkmeId", LocalizationManager.Culture);
            }
        }

    }
}

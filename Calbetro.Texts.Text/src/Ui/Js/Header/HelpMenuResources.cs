/*
 * Holds the help menu's six entry captions, each read from LocalizationManager's resource manager
 * with LocalizationManager.Culture at access time. The HelpMenu subnamespace classes extend four
 * of these keys with further segments for their own texts: CollapseExpand, ProductTour,
 * SendFeedback and SendRequestSupport.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class HelpMenuResources
    {
        public static string About
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_About", LocalizationManager.Culture); }
        }

        public static string DalnonoProductHelp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_DalnonoProductHelp", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is the entry's caption. The separate Collapse and Expand texts come from
        /// CollapseExpandResources.
        /// </summary>
        public static string CollapseExpand
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand", LocalizationManager.Culture); }
        }

        public static string ProductTour
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour", LocalizationManager.Culture); }
        }

        public static string SendFeedback
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_SendFeedback", LocalizationManager.Culture); }
        }

        public static string SendRequestSupport
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport", LocalizationManager.Culture); }
        }
    }
}

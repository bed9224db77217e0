/*
 * Holds a set of localized texts as static string properties, each backed by one resource entry. A
 * read passes the property's fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result directly. No state is kept
 * and the properties do not depend on each other, so they can be read in any order.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WNextStepResources
    {
        /// <summary>
        /// Advanced settings
        /// </summary>
        public static string AdvancedInfo
        {
            // Example key: Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets, then WNextStep, then
            // AdvancedInfo, all joined by underscores.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_AdvancedInfo"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Cancel
        /// </summary>
        public static string BtnCancel
        {
            // BtnCancel also exists in WReassignResources and WRichWindowResources; the WNextStep
            // segment makes this key distinct, so each class's cancel text is its own entry.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnCancel"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Assign
        /// </summary>
        public static string BtnOK
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnOK"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Comment
        /// </summary>
        public static string CommentDescription
        {
            // Shares its summary with CommentTitle, but each property reads its own key, so a
            // translator can give the two different wording.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentDescription"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Comment
        /// </summary>
        public static string CommentTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// task-list
        /// </summary>
        public static string HelpTopicID
        {
            // HelpTopicID is fetched like display text, through the same culture-aware lookup, so
            // its value can vary by culture if the entries do.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_HelpTopicID"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// A possible transition with a state transition is usually one of
        /// </summary>
        public static string PageSubtitle
        {
            // This getter adds no ending or punctuation to the stored text.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageSubtitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Choose the next step of the object
        /// </summary>
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Description
        /// </summary>
        public static string TableDescription
        {
            // TableDescription is looked up independently of the Description entry in
            // WLicensingResources, whose key carries the WLicensing segment.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableDescription"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// ID
        /// </summary>
        public static string TableId
        {
            // The key ends in TableId, so WTableResources.Id is a separate entry even where both
            // read the same.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableId"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// State
        /// </summary>
        public static string TableNextStepName
        {
            // The key ends in TableNextStepName, and the lookup goes by that segment, not by the
            // summary.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableNextStepName"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Labels
        /// </summary>
        public static string TableTransitionName
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableTransitionName"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Assignment window
        /// </summary>
        public static string WindowTitle
        {
            // The last property, following the same key rule and ending in WNextStep_WindowTitle.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep_WindowTitle"
                , LocalizationManager.Culture); }
        }

    }
}

/*
 * Supplies the localized labels, titles, tips and help identifiers for the external pages entity
 * view. All of them come from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture. Each of the fourteen properties runs its own lookup on every read,
 * so nothing here is cached or shared beyond those two LocalizationManager members. Keys follow
 * the namespace-plus-class-plus-property pattern, so every key here begins with the key that
 * ViewResources.Entity reads. The sibling Entity namespace reuses two of these keys as prefixes
 * for its tip strings.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages.View
{
    public class EntityResources
    {
        /// <summary>
        /// This key, ending View_Entity_Description, is the prefix that
        /// DescriptionResources.DescriptionTip extends with _DescriptionTip.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        public static string General
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_General", LocalizationManager.Culture);
            }
        }
        public static string GeneralInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GeneralInfo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GroupsSelect and GroupsSelectTip are separate entries whose keys differ only by the Tip
        /// suffix. Changing one leaves the other untouched.
        /// </summary>
        public static string GroupsSelect
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelect", LocalizationManager.Culture);
            }
        }
        public static string GroupsSelectTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelectTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The source and target store titles are two separate keys that differ only in Source
        /// versus Target. Each must exist in the resource data for its own lookup to succeed.
        /// </summary>
        public static string GroupsSourceStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSubtitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTargetStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpID and HelpTopicId read two different keys, so each can resolve to its own value.
        /// Their letter case is kept exactly as the literals spell it.
        /// </summary>
        public static string HelpID
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpID", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A help topic identifier is fetched through the same localized lookup as display text, so
        /// its value can vary by LocalizationManager.Culture.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string InfoPaneSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoPaneSubtitle", LocalizationManager.Culture);
            }
        }
        public static string InfoPaneTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoPaneTitle", LocalizationManager.Culture);
            }
        }
        public static string InformationTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ending View_Entity_Name, is the prefix of NameResources.NameTip's key, which
        /// adds _NameTip.
        /// </summary>
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// As with every getter here, the text is fetched at call time. A caller that stores the
        /// result keeps the culture that was current when it read it.
        /// </summary>
        public static string NoGroupMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_NoGroupMessage", LocalizationManager.Culture);
            }
        }
    }
}

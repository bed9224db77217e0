/*
 * Collects the top-level localized strings of the dataset builder: section titles and
 * descriptions, placeholders, names, and entries whose keys serve as prefixes for the nested
 * Builder classes. Every property is an expression-bodied static getter that hands a fixed key and
 * LocalizationManager.Culture to the shared ResourceManager, so nothing is stored here and each
 * read reflects the culture at that moment.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class BuilderResources
    {
		/// <summary>
		/// Titles and descriptions come in pairs per section, for example ColumnsTitle and
		/// ColumnsDescription, each with its own key; neither is built from the other in code.
		/// </summary>
		public static string ColumnsDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsDescription", LocalizationManager.Culture);
		public static string ColumnsTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ColumnsTitle", LocalizationManager.Culture);
		/// <summary>
		/// This key is exactly the prefix of every ContextMenuResources key: it ends in
		/// Builder_ContextMenu here and in Builder_ContextMenu_AddFilter there, so the two classes
		/// read neighbouring entries of the same resource set.
		/// </summary>
		public static string ContextMenu => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu", LocalizationManager.Culture);
		public static string DefaultName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName", LocalizationManager.Culture);
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Description", LocalizationManager.Culture);
		public static string DropPlaceHolder => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DropPlaceHolder", LocalizationManager.Culture);
		public static string EditListName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditListName", LocalizationManager.Culture);
		public static string EditSettings => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings", LocalizationManager.Culture);
		/// <summary>
		/// EmptyName and Name are separate keys; a missing entry for one never falls back to the
		/// other, because the lookup only walks through parent cultures, not similar keys.
		/// </summary>
		public static string EmptyName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EmptyName", LocalizationManager.Culture);
		public static string FieldsPlaceHolder => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsPlaceHolder", LocalizationManager.Culture);
		public static string FieldsTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FieldsTitle", LocalizationManager.Culture);
		/// <summary>
		/// FilterActions, Nodes and Notify likewise match the key prefixes used by
		/// FilterActionsResources, NodesResources and NotifyResources in the Builder namespace.
		/// </summary>
		public static string FilterActions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions", LocalizationManager.Culture);
		public static string FiltersDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersDescription", LocalizationManager.Culture);
		public static string FiltersTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FiltersTitle", LocalizationManager.Culture);
		public static string GroupsDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsDescription", LocalizationManager.Culture);
		public static string GroupsTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_GroupsTitle", LocalizationManager.Culture);
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Name", LocalizationManager.Culture);
		/// <summary>
		/// NewList reads the key ending Builder_NewList, which is distinct from the keys of
		/// NewListDialogResources; those end in Dataset_NewListDialog followed by their own
		/// segment.
		/// </summary>
		public static string NewList => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_NewList", LocalizationManager.Culture);
		public static string Nodes => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes", LocalizationManager.Culture);
		public static string Notify => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify", LocalizationManager.Culture);
		public static string SortDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortDescription", LocalizationManager.Culture);
		public static string SortTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_SortTitle", LocalizationManager.Culture);
		/// <summary>
		/// TemplatesTitle has no matching description property in this class, unlike the Columns,
		/// Filters, Groups and Sort sections, which each pair a title with a description.
		/// </summary>
		public static string TemplatesTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_TemplatesTitle", LocalizationManager.Culture);
	}
}

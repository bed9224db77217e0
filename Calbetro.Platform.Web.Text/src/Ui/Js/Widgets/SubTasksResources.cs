/*
 * Holds twenty-one localized strings under the SubTasks key prefix. Each getter passes a fixed key
 * and LocalizationManager.Culture to the shared resource manager on every access. Callers
 * therefore get text for the culture current at that moment, and no value is cached here. A key is
 * the namespace with its dots replaced by underscores, then SubTasks, then the property name.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class SubTasksResources
    {
        public static string AddSubtask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_AddSubtask", LocalizationManager.Culture);
        /// <summary>
        /// AddsubtaskTitle and AddSubtask differ in casing and suffix. Each has its own key, and
        /// each key copies its property's exact spelling.
        /// </summary>
        public static string AddsubtaskTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_AddsubtaskTitle", LocalizationManager.Culture);
        public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_Assignee", LocalizationManager.Culture);
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_Cancel", LocalizationManager.Culture);
        public static string CompletedDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_CompletedDate", LocalizationManager.Culture);
        public static string CreateSubtask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_CreateSubtask", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_Description", LocalizationManager.Culture);
        public static string DueDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_DueDate", LocalizationManager.Culture);
        public static string EditSubtask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_EditSubtask", LocalizationManager.Culture);
        public static string EditTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_EditTitle", LocalizationManager.Culture);
        /// <summary>
        /// The two EmptyText entries, EmptyTextAssignee and EmptyTextTaskName, are distinct keys
        /// that are read independently.
        /// </summary>
        public static string EmptyTextAssignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_EmptyTextAssignee", LocalizationManager.Culture);
        public static string EmptyTextTaskName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_EmptyTextTaskName", LocalizationManager.Culture);
        /// <summary>
        /// ErrorTitle and NotValidFieldsMsg come from the same resource manager as the labels, so
        /// they follow the same culture.
        /// </summary>
        public static string ErrorTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_ErrorTitle", LocalizationManager.Culture);
        public static string LoadingMask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_LoadingMask", LocalizationManager.Culture);
        public static string NotValidFieldsMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_NotValidFieldsMsg", LocalizationManager.Culture);
        /// <summary>
        /// Refresh and RefreshTitle are separate entries, as are the Edit and Remove titles;
        /// changing one key does not affect its partner.
        /// </summary>
        public static string Refresh => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_Refresh", LocalizationManager.Culture);
        public static string RefreshTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_RefreshTitle", LocalizationManager.Culture);
        public static string RemoveTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_RemoveTitle", LocalizationManager.Culture);
        public static string SeeMore => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_SeeMore", LocalizationManager.Culture);
        public static string TaskStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_TaskStatus", LocalizationManager.Culture);
        /// <summary>
        /// Title resolves to the SubTasks_Title key. Other classes also expose a Title property,
        /// but the class prefix in each key keeps their entries apart.
        /// </summary>
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks_Title", LocalizationManager.Culture);
    }
}

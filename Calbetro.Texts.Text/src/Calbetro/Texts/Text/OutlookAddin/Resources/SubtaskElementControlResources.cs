
/*
 * Resolves each caption of the subtask element control by passing a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every get, with
 * no caching and no state of its own. Keys take the prefix
 * Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_ followed by the property name
 * and carry no _Text suffix. The properties fall into Label and LayoutItem pairs for Assignee,
 * DateCompleted, DueDate and Status, plus bar items, numbered layout items, a root entry and a
 * title entry.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


/// <summary>
/// Labels and layout items carry separate keys even where they name the same field, such as
/// AssigneeLabel and AssigneeLayoutItem. Each must be present in every language.
/// </summary>
public class SubtaskElementControlResources
{


    /// <summary>
    /// The drop-down button caption is a separate entry from the EditBarItem and DeleteBarItem
    /// captions in this class, so each needs its own translation.
    /// </summary>
    public static string ActionsDropDownButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_ActionsDropDownButton", LocalizationManager.Culture);
        }
    }

    public static string AssigneeLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLabel", LocalizationManager.Culture);
        }
    }

    public static string AssigneeLayoutItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLayoutItem", LocalizationManager.Culture);
        }
    }

    public static string DateCompletedLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedLabel", LocalizationManager.Culture);
        }
    }

    public static string DateCompletedLayoutItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedLayoutItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// This key differs from UserObjectForm_DeleteBarItem, so the two Delete captions can be worded
    /// differently and a change to one does not reach the other.
    /// </summary>
    public static string DeleteBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DeleteBarItem", LocalizationManager.Culture);
        }
    }

    public static string DueDateLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLabel", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// With DueDateLabel above, resolves a second, unrelated key for the same field word; if only
    /// one of the two is translated, only that caption changes language.
    /// </summary>
    public static string DueDateLayoutItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLayoutItem", LocalizationManager.Culture);
        }
    }

    public static string EditBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_EditBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The key keeps the designer's numbered name, so its text cannot be told from the name alone.
    /// Renumbering in the designer does not move the key.
    /// </summary>
    public static string LayoutControlItem1
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_LayoutControlItem1", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Like LayoutControlItem1, this key keeps its numbered name; the two are independent entries
    /// that happen to sit side by side.
    /// </summary>
    public static string LayoutControlItem3
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_LayoutControlItem3", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The caption for the root layout group is looked up like any other entry.
    /// </summary>
    public static string Root
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_Root", LocalizationManager.Culture);
        }
    }

    public static string StatusLabel
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLabel", LocalizationManager.Culture);
        }
    }

    public static string StatusLayoutItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLayoutItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Its key ends in TitleLayoutControlItem, not TitleLayoutItem as the field pairs above would
    /// suggest, so the resource entry must use this exact form.
    /// </summary>
    public static string TitleLayoutControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_TitleLayoutControlItem", LocalizationManager.Culture);
        }
    }
}
}


/*
 * Supplies the captions keyed under UserObjectForm as static properties, each passing one fixed
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString when read.
 * No value is stored between reads, so the properties can be read in any order, and after
 * LocalizationManager.Culture changes the next read passes the new culture. The keys sort
 * alphabetically ignoring case. They fall into page groups, one Actions group, ribbon and
 * backstage pages, bar items and sub-items, and the Text entry.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


/// <summary>
/// Ribbon, page-group and bar-item captions for the task window. The key prefix is UserObjectForm,
/// regardless of the window's displayed title.
/// </summary>
public class UserObjectFormResources
{


    /// <summary>
    /// AcceptBarItem and DeclineBarItem below are separate keys with no shared entry, so each
    /// caption must be translated on its own.
    /// </summary>
    public static string AcceptBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_AcceptBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The only group key here without PageGroup in its name; it must appear in the resource file
    /// as _UserObjectForm_ActionsGroup, not ActionsPageGroup.
    /// </summary>
    public static string ActionsGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ActionsGroup", LocalizationManager.Culture);
        }
    }

    public static string AddSubTaskButtonItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_AddSubTaskButtonItem", LocalizationManager.Culture);
        }
    }

    public static string CompleteBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The sub-item is a separate entry from CompleteBarItem, so the drop-down and its command can
    /// carry different wording.
    /// </summary>
    public static string CompleteBarSubItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarSubItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// This key and AddSubTaskButtonItem are both looked up. Neither falls back to the other.
    /// </summary>
    public static string CreateSubtaskBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_CreateSubtaskBarItem", LocalizationManager.Culture);
        }
    }

    public static string DeclineBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_DeclineBarItem", LocalizationManager.Culture);
        }
    }

    public static string DeferBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_DeferBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Separate from SubtaskElementControl_DeleteBarItem; the same property name in two classes
    /// yields two keys because the class prefix differs.
    /// </summary>
    public static string DeleteBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_DeleteBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// EditRecurrenceBarItem and SetRecurrenceBarItem resolve two keys, and RecurrencePageGroup a
    /// third; none of them reads the RecurrenceForm captions.
    /// </summary>
    public static string EditRecurrenceBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_EditRecurrenceBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// FollowBarItem and UnfollowBarItem are two independent entries; nothing here derives one
    /// caption from the other.
    /// </summary>
    public static string FollowBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_FollowBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// FormatTextRibbonPage ends in RibbonPage while HomePage ends in Page alone, so both spellings
    /// must appear in the resource file as written.
    /// </summary>
    public static string FormatTextRibbonPage
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_FormatTextRibbonPage", LocalizationManager.Culture);
        }
    }

    public static string HomePage
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_HomePage", LocalizationManager.Culture);
        }
    }

    public static string InsertTableItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_InsertTableItem", LocalizationManager.Culture);
        }
    }

    public static string ItemPageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ItemPageGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Sorted before ManageTaskPageGroup because the ordering ignores case, comparing r with t; an
    /// ordinal sort would put ManageTaskPageGroup first, since uppercase T comes before lowercase
    /// r.
    /// </summary>
    public static string ManagerFollowersBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ManagerFollowersBarItem", LocalizationManager.Culture);
        }
    }

    public static string ManageTaskPageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ManageTaskPageGroup", LocalizationManager.Culture);
        }
    }

    public static string MoveToAppBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_MoveToAppBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Together with CompleteBarSubItem, one of two SubItem keys in the class; each is looked up on
    /// its own.
    /// </summary>
    public static string NextStepBarSubItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_NextStepBarSubItem", LocalizationManager.Culture);
        }
    }

    public static string NotificationsPageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_NotificationsPageGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The only BackstageTabItem key in the class; it uses the same UserObjectForm prefix as the
    /// bar items and page groups.
    /// </summary>
    public static string PrintBackstageTabItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_PrintBackstageTabItem", LocalizationManager.Culture);
        }
    }

    public static string ReassignBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ReassignBarItem", LocalizationManager.Culture);
        }
    }

    public static string RecurrencePageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_RecurrencePageGroup", LocalizationManager.Culture);
        }
    }

    public static string RespondPageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_RespondPageGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The Ribbon key is read like any other caption. The shown code gives no sign of what the form
    /// uses it for.
    /// </summary>
    public static string Ribbon
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_Ribbon", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// SaveAndCloseBarItem and SaveBarItem are distinct keys, so changing the wording of one leaves
    /// the other untouched.
    /// </summary>
    public static string SaveAndCloseBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SaveAndCloseBarItem", LocalizationManager.Culture);
        }
    }

    public static string SaveBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SaveBarItem", LocalizationManager.Culture);
        }
    }

    public static string SetRecurrenceBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SetRecurrenceBarItem", LocalizationManager.Culture);
        }
    }

    public static string StartBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_StartBarItem", LocalizationManager.Culture);
        }
    }

    public static string TagsPageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_TagsPageGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The key is the prefix plus Text, the same shape as RecurrenceForm_Text and
    /// SelectContainerForm_Text, so each of these windows has a Text entry under its own prefix.
    /// </summary>
    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_Text", LocalizationManager.Culture);
        }
    }

    public static string UnfollowBarItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_UnfollowBarItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Traced key: Calbetro.Texts.Text.OutlookAddin.Resources with its dots turned into
    /// underscores, then UserObjectForm, then ZoomPageGroup, joined by underscores, gives the
    /// literal passed below.
    /// </summary>
    public static string ZoomPageGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ZoomPageGroup", LocalizationManager.Culture);
        }
    }
}
}

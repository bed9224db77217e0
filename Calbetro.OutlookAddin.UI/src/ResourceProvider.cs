/*
 * Maps each picture name to an image or icon from one of two resource sets, chosen by the shared
 * static Style. Each property reads Style when it is called, through a switch. If the property has
 * an arm for ResourceStyle.Modern and Style is Modern, it returns the MyModernResources member.
 * OldFashioned, any other value, and properties without that arm return the MyResources member.
 * Nothing is cached here, so a change to Style affects only later reads: pictures already given to
 * controls stay as they were until callers read the properties again. Many switches have identical
 * OldFashioned and fallback arms, so their result never depends on Style.
 */
using System.Drawing;
using System.Resources;

namespace Calbetro.OutlookAddin.UI {
	/// <summary>
	/// Static, so one Style and one set of accessors serve every caller in the application domain;
	/// pictures are reached only through these properties.
	/// </summary>
	public static class ResourceProvider {
		/// <summary>
		/// Shared by all accessors below; until assigned it holds the default value of
		/// ResourceStyle. The setter has no validation, locking or change event, so an undefined
		/// enum value is accepted and simply routed to each switch's discard arm.
		/// </summary>
		public static ResourceStyle Style { get; set; }

		/// <summary>
		/// The three accessors whose names begin with an underscore have no Modern arm: with Style
		/// = Modern, this switch matches no explicit arm and the discard returns
		/// MyResources._1373043296_Search.
		/// </summary>
		public static Image _1373043296_Search => Style switch {
			ResourceStyle.OldFashioned => MyResources._1373043296_Search,
			_ => MyResources._1373043296_Search,
		};

		public static Image _1373043387_settings => Style switch {
			ResourceStyle.OldFashioned => MyResources._1373043387_settings,
			_ => MyResources._1373043387_settings,
		};

		public static Image _1373043435_refresh => Style switch {
			ResourceStyle.OldFashioned => MyResources._1373043435_refresh,
			_ => MyResources._1373043435_refresh,
		};

		/// <summary>
		/// First accessor with a Modern arm: Style = Modern yields MyModernResources.Add_16, while
		/// OldFashioned or any other value yields MyResources.Add_16. To give another name Modern
		/// art, add such an arm; without it the fallback silently keeps the MyResources picture.
		/// </summary>
		public static Image Add_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Add_16,
			ResourceStyle.Modern => MyModernResources.Add_16,
			_ => MyResources.Add_16,
		};

		public static Image add_comments => Style switch {
			ResourceStyle.OldFashioned => MyResources.add_comments,
			ResourceStyle.Modern => MyModernResources.add_comments,
			_ => MyResources.add_comments,
		};

		/// <summary>
		/// Differs from new_blank below, which has a Modern arm; under Modern the two blank
		/// pictures can come from different resource sets.
		/// </summary>
		public static Image blank_new_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.blank_new_16,
			_ => MyResources.blank_new_16,
		};

		/// <summary>
		/// Returns an Image rather than an Icon despite its name, so it goes where an Image is
		/// expected, not where an Icon is.
		/// </summary>
		public static Image close_icon => Style switch {
			ResourceStyle.OldFashioned => MyResources.close_icon,
			_ => MyResources.close_icon,
		};

		/// <summary>
		/// The logo never varies with Style. This reads MyResources.CalbetroLogo, not
		/// Properties.Resources.CalbetroLogo, so the two logo accessors can return different
		/// pictures if the resource files differ.
		/// </summary>
		public static Image CalbetroLogo => Style switch {
			ResourceStyle.OldFashioned => MyResources.CalbetroLogo,
			_ => MyResources.CalbetroLogo,
		};

		/// <summary>
		/// Only the 32x32 variant, Complete_32x32, has a Modern arm, so under Modern a view using
		/// both sizes mixes the two resource sets.
		/// </summary>
		public static Image complete_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.complete_16,
			_ => MyResources.complete_16,
		};

		public static Image Complete_32x32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Complete_32x32,
			ResourceStyle.Modern => MyModernResources.Complete_32x32,
			_ => MyResources.Complete_32x32,
		};

		public static Image Create_subtask_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Create_subtask_32,
			ResourceStyle.Modern => MyModernResources.Create_subtask_32,
			_ => MyResources.Create_subtask_32,
		};

		public static Image Defer_32x32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Defer_32x32,
			ResourceStyle.Modern => MyModernResources.Defer_32x32,
			_ => MyResources.Defer_32x32,
		};

		public static Image Delete_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Delete_16,
			ResourceStyle.Modern => MyModernResources.Delete_16,
			_ => MyResources.Delete_16,
		};

		public static Image Delete_32x32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Delete_32x32,
			ResourceStyle.Modern => MyModernResources.Delete_32x32,
			_ => MyResources.Delete_32x32,
		};

		public static Image edit_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.edit_16,
			ResourceStyle.Modern => MyModernResources.edit_16,
			_ => MyResources.edit_16,
		};

		/// <summary>
		/// One of the Icon-typed accessors; Icon is not an Image, so this cannot be assigned where
		/// an Image is expected, which is what faviconImage below provides. Neither has a Modern
		/// arm.
		/// </summary>
		public static Icon favicon => Style switch {
			ResourceStyle.OldFashioned => MyResources.favicon,
			_ => MyResources.favicon,
		};

		public static Image faviconImage => Style switch {
			ResourceStyle.OldFashioned => MyResources.faviconImage,
			_ => MyResources.faviconImage,
		};

		public static Image favorites_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.favorites_16,
			ResourceStyle.Modern => MyModernResources.favorites_16,
			_ => MyResources.favorites_16,
		};

		/// <summary>
		/// All four folder_*_16 accessors have Modern arms, so a view drawn only from them switches
		/// resource sets as a whole when Style changes.
		/// </summary>
		public static Image folder_apps_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.folder_apps_16,
			ResourceStyle.Modern => MyModernResources.folder_apps_16,
			_ => MyResources.folder_apps_16,
		};

		public static Image folder_item_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.folder_item_16,
			ResourceStyle.Modern => MyModernResources.folder_item_16,
			_ => MyResources.folder_item_16,
	};

		public static Image folder_task_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.folder_task_16,
			ResourceStyle.Modern => MyModernResources.folder_task_16,
			_ => MyResources.folder_task_16,
		};

		public static Image folder_workflow_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.folder_workflow_16,
			ResourceStyle.Modern => MyModernResources.folder_workflow_16,
			_ => MyResources.folder_workflow_16,
		};

		/// <summary>
		/// Follow and Unfollow both have Modern arms, so the pair stays visually matched in either
		/// style.
		/// </summary>
		public static Image Follow => Style switch {
			ResourceStyle.OldFashioned => MyResources.Follow,
			ResourceStyle.Modern => MyModernResources.Follow,
			_ => MyResources.Follow,
		};

		/// <summary>
		/// The three follow_up accessors, like high_importance and low_importance, have only the
		/// OldFashioned arm and return the MyResources picture whatever Style holds.
		/// </summary>
		public static Image follow_up_This_week => Style switch {
			ResourceStyle.OldFashioned => MyResources.follow_up_This_week,
			_ => MyResources.follow_up_This_week,
		};

		public static Image follow_up_today => Style switch {
			ResourceStyle.OldFashioned => MyResources.follow_up_today,
			_ => MyResources.follow_up_today,
		};

		public static Image follow_up_tomorrow => Style switch {
			ResourceStyle.OldFashioned => MyResources.follow_up_tomorrow,
			_ => MyResources.follow_up_tomorrow,
		};

		public static Image high_importance => Style switch {
			ResourceStyle.OldFashioned => MyResources.high_importance,
			_ => MyResources.high_importance,
		};

		public static Image IconAcceptImage => Style switch {
			ResourceStyle.OldFashioned => MyResources.IconAcceptImage,
			ResourceStyle.Modern => MyModernResources.IconAcceptImage,
			_ => MyResources.IconAcceptImage,
		};

		public static Image IconDeclineImage => Style switch {
			ResourceStyle.OldFashioned => MyResources.IconDeclineImage,
			ResourceStyle.Modern => MyModernResources.IconDeclineImage,
			_ => MyResources.IconDeclineImage,
		};

		/// <summary>
		/// Unlike IconAcceptImage and IconDeclineImage above, this and IconTaskImage have no Modern
		/// arm, so under Modern the four Icon*Image pictures come from two resource sets.
		/// </summary>
		public static Image IconDiscussionImage => Style switch {
			ResourceStyle.OldFashioned => MyResources.IconDiscussionImage,
			_ => MyResources.IconDiscussionImage,
		};

		public static Image IconTaskImage => Style switch {
			ResourceStyle.OldFashioned => MyResources.IconTaskImage,
			_ => MyResources.IconTaskImage,
		};

		/// <summary>
		/// Neither workflow icon size has a Modern arm, while ICO_Workflow, Workflow_16 and
		/// Workflow_32 do.
		/// </summary>
		public static Image icon_workflow_32x32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.icon_workflow_32x32,
			_ => MyResources.icon_workflow_32x32,
		};

		public static Image icon_workflow_36x36 => Style switch {
			ResourceStyle.OldFashioned => MyResources.icon_workflow_36x36,
			_ => MyResources.icon_workflow_36x36, // not implemented in Modern
		};

		/// <summary>
		/// All three ICO_ accessors return Icon and each has a Modern arm, so icon-typed uses
		/// switch sets together; converting one to an Image is up to the caller.
		/// </summary>
		public static Icon ICO_item => Style switch {
			ResourceStyle.OldFashioned => MyResources.ICO_item,
			ResourceStyle.Modern => MyModernResources.ICO_item,
			_ => MyResources.ICO_item,
		};

		public static Icon ICO_task => Style switch {
			ResourceStyle.OldFashioned => MyResources.ICO_task,
			ResourceStyle.Modern => MyModernResources.ICO_task,
			_ => MyResources.ICO_task,
		};

		public static Icon ICO_Workflow => Style switch {
			ResourceStyle.OldFashioned => MyResources.ICO_Workflow,
			ResourceStyle.Modern => MyModernResources.ICO_Workflow,
			_ => MyResources.ICO_Workflow,
		};

		public static Image item_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.item_16,
			ResourceStyle.Modern => MyModernResources.item_16,
			_ => MyResources.item_16,
		};

		public static Image item_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.item_32,
			ResourceStyle.Modern => MyModernResources.item_32,
			_ => MyResources.item_32,
		};

		/// <summary>
		/// item_16 and item_32 above have Modern arms but this one does not: with Style = Modern it
		/// returns MyResources.item_new_16.
		/// </summary>
		public static Image item_new_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.item_new_16,
			_ => MyResources.item_new_16,
		};

		public static Image Link_arrow => Style switch {
			ResourceStyle.OldFashioned => MyResources.Link_arrow,
			ResourceStyle.Modern => MyModernResources.Link_arrow,
			_ => MyResources.Link_arrow,
		};

		/// <summary>
		/// list_16, my_list_16 and shared_list_16 all have Modern arms, so the three list pictures
		/// always come from the same resource set.
		/// </summary>
		public static Image list_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.list_16,
			ResourceStyle.Modern => MyModernResources.list_16,
			_ => MyResources.list_16,
		};

		public static Image low_importance => Style switch {
			ResourceStyle.OldFashioned => MyResources.low_importance,
			_ => MyResources.low_importance,
		};

		public static Image Manage_Followers => Style switch {
			ResourceStyle.OldFashioned => MyResources.Manage_Followers,
			ResourceStyle.Modern => MyModernResources.Manage_Followers,
			_ => MyResources.Manage_Followers,
		};

		/// <summary>
		/// MemoStyle and TableStyle have no Modern arm; both switch arms name the same MyResources
		/// member.
		/// </summary>
		public static Image MemoStyle => Style switch {
			ResourceStyle.OldFashioned => MyResources.MemoStyle,
			_ => MyResources.MemoStyle,
		};

		public static Image Move_to_group => Style switch {
			ResourceStyle.OldFashioned => MyResources.Move_to_group,
			ResourceStyle.Modern => MyModernResources.Move_to_group,
			_ => MyResources.Move_to_group,
		};

		public static Image move_workflow => Style switch {
			ResourceStyle.OldFashioned => MyResources.move_workflow,
			ResourceStyle.Modern => MyModernResources.move_workflow,
			_ => MyResources.move_workflow,
		};

		public static Image MultiplePagesLarge => Style switch {
			ResourceStyle.OldFashioned => MyResources.MultiplePagesLarge,
			_ => MyResources.MultiplePagesLarge,
		};

		public static Image my_list_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.my_list_16,
			ResourceStyle.Modern => MyModernResources.my_list_16,
			_ => MyResources.my_list_16,
		};

		public static Image new_blank => Style switch {
			ResourceStyle.OldFashioned => MyResources.new_blank,
			ResourceStyle.Modern => MyModernResources.new_blank,
			_ => MyResources.new_blank,
		};

		public static Image new_item_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.new_item_32,
			ResourceStyle.Modern => MyModernResources.new_item_32,
			_ => MyResources.new_item_32,
		};

		public static Image new_task_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.new_task_32,
			ResourceStyle.Modern => MyModernResources.new_task_32,
			_ => MyResources.new_task_32,
		};

		public static Image new_workflow_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.new_workflow_32,
			ResourceStyle.Modern => MyModernResources.new_workflow_32,
			_ => MyResources.new_workflow_32,
		};

		public static Image Next_Workflow_Step => Style switch {
			ResourceStyle.OldFashioned => MyResources.Next_Workflow_Step,
			ResourceStyle.Modern => MyModernResources.Next_Workflow_Step,
			_ => MyResources.Next_Workflow_Step,
		};

		/// <summary>
		/// The eight Outlook_ accessors have only the OldFashioned arm; with Style = Modern this
		/// switch falls to the discard and still returns MyResources.Outlook_copy.
		/// </summary>
		public static Image Outlook_copy => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_copy,
			_ => MyResources.Outlook_copy,
		};

		public static Image Outlook_cut => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_cut,
			_ => MyResources.Outlook_cut,
		};

		public static Image Outlook_default_attach_icon => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_default_attach_icon,
			_ => MyResources.Outlook_default_attach_icon,
		};

		public static Image Outlook_delete => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_delete,
			_ => MyResources.Outlook_delete,
		};

		public static Image Outlook_open => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_open,
			_ => MyResources.Outlook_open,
		};

		public static Image Outlook_paste => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_paste,
			_ => MyResources.Outlook_paste,
		};

		public static Image Outlook_save => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_save,
			_ => MyResources.Outlook_save,
		};

		public static Image Outlook_selectall => Style switch {
			ResourceStyle.OldFashioned => MyResources.Outlook_selectall,
			_ => MyResources.Outlook_selectall,
		};

		/// <summary>
		/// The page margin, orientation and paper size pictures, along with MultiplePagesLarge and
		/// PrintDirectLarge, have no Modern arm, so Style has no effect on any of them.
		/// </summary>
		public static Image PageMarginsModerate => Style switch {
			ResourceStyle.OldFashioned => MyResources.PageMarginsModerate,
			_ => MyResources.PageMarginsModerate,
		};

		public static Image PageMarginsNarrow => Style switch {
			ResourceStyle.OldFashioned => MyResources.PageMarginsNarrow,
			_ => MyResources.PageMarginsNarrow,
		};

		public static Image PageMarginsNormal => Style switch {
			ResourceStyle.OldFashioned => MyResources.PageMarginsNormal,
			_ => MyResources.PageMarginsNormal,
		};

		public static Image PageMarginsWide => Style switch {
			ResourceStyle.OldFashioned => MyResources.PageMarginsWide,
			_ => MyResources.PageMarginsWide,
		};

		public static Image PageOrientationLandscape => Style switch {
			ResourceStyle.OldFashioned => MyResources.PageOrientationLandscape,
			_ => MyResources.PageOrientationLandscape,
		};

		public static Image PageOrientationPortrait => Style switch {
			ResourceStyle.OldFashioned => MyResources.PageOrientationPortrait,
			_ => MyResources.PageOrientationPortrait,
		};

		/// <summary>
		/// Adding a Modern picture here requires a new ResourceStyle.Modern arm above the discard;
		/// an arm after the discard would never be reached.
		/// </summary>
		public static Image PaperKind_A3 => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_A3,
			_ => MyResources.PaperKind_A3,
		};

		public static Image PaperKind_A4 => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_A4,
			_ => MyResources.PaperKind_A4,
		};

		public static Image PaperKind_A5 => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_A5,
			_ => MyResources.PaperKind_A5,
		};

		public static Image PaperKind_A6 => Style switch {
		ResourceStyle.OldFashioned => MyResources.PaperKind_A6,
		_ => MyResources.PaperKind_A6,
		};

		public static Image PaperKind_Executive => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_Executive,
			_ => MyResources.PaperKind_Executive,
		};

		public static Image PaperKind_Legal => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_Legal,
			_ => MyResources.PaperKind_Legal,
		};

		public static Image PaperKind_Letter => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_Letter,
			_ => MyResources.PaperKind_Letter,
		};

		public static Image PaperKind_Tabloid => Style switch {
			ResourceStyle.OldFashioned => MyResources.PaperKind_Tabloid,
			_ => MyResources.PaperKind_Tabloid,
		};

		public static Image PrintDirectLarge => Style switch {
			ResourceStyle.OldFashioned => MyResources.PrintDirectLarge,
			_ => MyResources.PrintDirectLarge,
		};

		/// <summary>
		/// Reassign, Recurrence and Recurrence_edit each have a Modern arm and follow Style.
		/// </summary>
		public static Image Reassign => Style switch {
			ResourceStyle.OldFashioned => MyResources.Reassign,
			ResourceStyle.Modern => MyModernResources.Reassign,
			_ => MyResources.Reassign,
		};

		public static Image Recurrence => Style switch {
			ResourceStyle.OldFashioned => MyResources.Recurrence,
			ResourceStyle.Modern => MyModernResources.Recurrence,
			_ => MyResources.Recurrence,
		};

		public static Image Recurrence_edit => Style switch {
			ResourceStyle.OldFashioned => MyResources.Recurrence_edit,
			ResourceStyle.Modern => MyModernResources.Recurrence_edit,
			_ => MyResources.Recurrence_edit,
		};

		/// <summary>
		/// Of the three refresh pictures, only this one has a Modern arm; Refresh_16 and
		/// _1373043435_refresh stay on MyResources, so under Modern they can differ.
		/// </summary>
		public static Image Refresh => Style switch {
			ResourceStyle.OldFashioned => MyResources.Refresh,
			ResourceStyle.Modern => MyModernResources.Refresh,
			_ => MyResources.Refresh,
		};

		public static Image Refresh_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Refresh_16,
			_ => MyResources.Refresh_16,	// not implemente4d in Modern
		};

		public static Image Save_Close => Style switch {
			ResourceStyle.OldFashioned => MyResources.Save_Close,
			ResourceStyle.Modern => MyModernResources.Save_Close,
			_ => MyResources.Save_Close,
		};

		/// <summary>
		/// Save and Save_Close follow Style, but Outlook_save has no Modern arm, so under Modern
		/// two save pictures can come from different sets.
		/// </summary>
		public static Image Save => Style switch {
			ResourceStyle.OldFashioned => MyResources.Save,
			ResourceStyle.Modern => MyModernResources.Save,
			_ => MyResources.Save,
		};

		/// <summary>
		/// Setting follows Style; Setup_16 and _1373043387_settings do not, so the gear-style
		/// pictures split across sets under Modern.
		/// </summary>
		public static Image Setting => Style switch {
			ResourceStyle.OldFashioned => MyResources.Setting,
			ResourceStyle.Modern => MyModernResources.Setting,
			_ => MyResources.Setting,
		};

		public static Image Setup_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Setup_16,
			_ => MyResources.Setup_16,
		};

		public static Image shared_list_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.shared_list_16,
			ResourceStyle.Modern => MyModernResources.shared_list_16,
			_ => MyResources.shared_list_16,
		};

		/// <summary>
		/// Start_32x32, Defer_32x32 and Complete_32x32 all have Modern arms and switch together.
		/// </summary>
		public static Image Start_32x32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Start_32x32,
			ResourceStyle.Modern => MyModernResources.Start_32x32,
			_ => MyResources.Start_32x32,
		};

		public static Image TableStyle => Style switch {
			ResourceStyle.OldFashioned => MyResources.TableStyle,
			_ => MyResources.TableStyle,
		};

		/// <summary>
		/// The transparent task pictures have no Modern arm, whereas Task_16 and Task_32 below do;
		/// under Modern, Task16x16transparent still returns MyResources.Task16x16transparent.
		/// </summary>
		public static Image Task16x16transparent => Style switch {
			ResourceStyle.OldFashioned => MyResources.Task16x16transparent,
			_ => MyResources.Task16x16transparent,
		};

		public static Image Task32x32transparent => Style switch {
			ResourceStyle.OldFashioned => MyResources.Task32x32transparent,
			_ => MyResources.Task32x32transparent,
		};

		public static Image Task_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Task_16,
			ResourceStyle.Modern => MyModernResources.Task_16,
			_ => MyResources.Task_16,
		};

		public static Image Task_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Task_32,
			ResourceStyle.Modern => MyModernResources.Task_32,
			_ => MyResources.Task_32,
		};

		/// <summary>
		/// No Modern arm, unlike new_task_32; under Modern the small and large new-task pictures
		/// come from different sets.
		/// </summary>
		public static Image task_new_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.task_new_16,
			_ => MyResources.task_new_16,
		};

		public static Image Unfollow => Style switch {
			ResourceStyle.OldFashioned => MyResources.Unfollow,
			ResourceStyle.Modern => MyModernResources.Unfollow,
			_ => MyResources.Unfollow,
		};

		/// <summary>
		/// No Modern arm; both arms return MyResources.user_16.
		/// </summary>
		public static Image user_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.user_16,
			_ => MyResources.user_16,
		};

		/// <summary>
		/// Workflow_16 and Workflow_32 follow Style, matching ICO_Workflow.
		/// </summary>
		public static Image Workflow_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Workflow_16,
			ResourceStyle.Modern => MyModernResources.Workflow_16,
			_ => MyResources.Workflow_16,
		};

		public static Image Workflow_32 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Workflow_32,
			ResourceStyle.Modern => MyModernResources.Workflow_32,
			_ => MyResources.Workflow_32,
		};

		/// <summary>
		/// Like item_new_16 and task_new_16, this has no Modern arm, while new_item_32, new_task_32
		/// and new_workflow_32 do. Under Modern, the small and large "new" pictures therefore come
		/// from different resource sets.
		/// </summary>
		public static Image Workflow_new_16 => Style switch {
			ResourceStyle.OldFashioned => MyResources.Workflow_new_16,
			_ => MyResources.Workflow_new_16,
		};

	}
}

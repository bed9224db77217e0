/*
 * Serves localized user-interface texts as static read-only properties, grouped into one class per
 * key segment: messages, project, term, testing, toolbar, tracker, vertical solutions and widgets.
 * Each getter passes a fixed literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged. Nothing is
 * cached or stored, so every read repeats the lookup. The classes hold no state and never call one
 * another, so no call order is needed. The culture used is whatever LocalizationManager.Culture
 * holds when a property is read.
 */
using System.IO;
using System.Resources;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
		/// <summary>
		/// Holds 22 entries for validation, licensing, favorites, follow and access texts. Each is
		/// a static getter with no backing field, so no instance of the class is ever needed to
		/// read them.
		/// </summary>
		public class MessagesResources
		{
			/// <summary>
			/// No getter in this file checks what GetString gives back. Whatever comes out, null
			/// included, goes straight to the caller, so code that formats or concatenates these
			/// texts has to cope with that itself.
			/// </summary>
			public static string DuplicateMultivalueField
			{
				// The key is built as namespace with dots turned into underscores, then the class
				// name without "Resources", then the property name. For example, this one is
				// "Calbetro_Platform_Web_Text_Dalnono_Ui_Js" + "_Messages_" +
				// "DuplicateMultivalueField". Renaming the property leaves the key alone. Changing
				// the key string means the resource entry must change too, or the lookup finds
				// nothing.
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_DuplicateMultivalueField", LocalizationManager.Culture); }
			}

			/// <summary>
			/// The lookup runs on every read and nothing is kept. If LocalizationManager.Culture
			/// changes between two reads of this property, the second read is resolved against the
			/// new culture.
			/// </summary>
			public static string ErrorAddingLicense
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ErrorAddingLicense", LocalizationManager.Culture); }
			}

			/// <summary>
			/// FavoritesAdd, FavoritesEdit and FavoritesRemoved are three separate literal keys.
			/// Nothing here builds a key from parts at run time, so a further favorites text needs
			/// its own property, its own key and its own resource entry.
			/// </summary>
			public static string FavoritesAdd
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_FavoritesAdd", LocalizationManager.Culture); }
			}

			public static string FavoritesEdit
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_FavoritesEdit", LocalizationManager.Culture); }
			}

			public static string FavoritesRemoved
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_FavoritesRemoved", LocalizationManager.Culture); }
			}

			/// <summary>
			/// FieldIsRequired and TitleFieldIsRequired, near the end of this class, use distinct
			/// keys. Changing the wording of one resource entry leaves the other text as it was.
			/// </summary>
			public static string FieldIsRequired
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_FieldIsRequired", LocalizationManager.Culture); }
			}

			public static string FieldsNotValid
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_FieldsNotValid", LocalizationManager.Culture); }
			}

			/// <summary>
			/// ItemIsFollowed and ItemIsUnfollowed are read independently and nothing here ties
			/// them together. Each one resolves only if its own resource entry exists.
			/// </summary>
			public static string ItemIsFollowed
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ItemIsFollowed", LocalizationManager.Culture); }
			}

			public static string ItemIsUnfollowed
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ItemIsUnfollowed", LocalizationManager.Culture); }
			}

			public static string ItemNotAccessible
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ItemNotAccessible", LocalizationManager.Culture); }
			}

			/// <summary>
			/// MaxNumberText, MinNumberText and NanNumberText come back exactly as GetString
			/// returns them. No String.Format call is made here, so any placeholder in the resource
			/// text is left for the caller to fill.
			/// </summary>
			public static string MaxNumberText
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_MaxNumberText", LocalizationManager.Culture); }
			}

			public static string MinNumberText
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_MinNumberText", LocalizationManager.Culture); }
			}

			/// <summary>
			/// MultivalueFieldIsEmpty and DuplicateMultivalueField are two separate keys. Editing
			/// the text for one multivalue case does not touch the other.
			/// </summary>
			public static string MultivalueFieldIsEmpty
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_MultivalueFieldIsEmpty", LocalizationManager.Culture); }
			}

			public static string NanNumberText
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_NanNumberText", LocalizationManager.Culture); }
			}

			public static string NoAvailableContainers
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_NoAvailableContainers", LocalizationManager.Culture); }
			}

			public static string NoRelatedItems
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_NoRelatedItems", LocalizationManager.Culture); }
			}

			public static string NoResolutions
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_NoResolutions", LocalizationManager.Culture); }
			}

			public static string NoRightsForItemCreation
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_NoRightsForItemCreation", LocalizationManager.Culture); }
			}

			/// <summary>
			/// NoTrackerLicense sits under the Messages segment, not the Tracker one. Moving it
			/// into TrackerResources would mean a new key ending in _Tracker_NoTrackerLicense and a
			/// matching resource entry; otherwise the moved getter finds nothing.
			/// </summary>
			public static string NoTrackerLicense
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_NoTrackerLicense", LocalizationManager.Culture); }
			}

			public static string TitleFieldIsRequired
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_TitleFieldIsRequired", LocalizationManager.Culture); }
			}

			/// <summary>
			/// This key ends in _Messages_Tracker, while TestingResources.Tracker reads
			/// _Testing_Tracker. The two properties share a name but resolve to different
			/// resources, so giving them the same text means editing both entries.
			/// </summary>
			public static string Tracker
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_Tracker", LocalizationManager.Culture); }
			}

			/// <summary>
			/// Like its neighbours, ValidatorMessages returns one string per read. This getter does
			/// no splitting or reshaping of what is stored under the key.
			/// </summary>
			public static string ValidatorMessages
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ValidatorMessages", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// Texts for project views. The keys share the "Project_" segment, so a new entry here needs a
    /// matching "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_&lt;Name&gt;" resource.
    /// </summary>
    public class ProjectResources
		{
			/// <summary>
			/// The key repeats the property name with the same casing, a lowercase w in Mywork. A
			/// resource entry written with different casing is a different name as far as this
			/// literal is concerned.
			/// </summary>
			public static string Mywork
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork", LocalizationManager.Culture); }
			}

			public static string Structure
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Structure", LocalizationManager.Culture); }
			}

			public static string Teamwork
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Teamwork", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// Holds a single entry under the Term segment. Another term text would be added as a further
    /// static getter whose key ends in _Term_ followed by the entry name.
    /// </summary>
    public class TermResources
		{
			public static string Timesheet
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Term_Timesheet", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// Holds five entries under the Testing segment. Tracker and Workflow here have namesakes in
    /// MessagesResources and ToolbarResources, but each class's keys carry their own segment, so
    /// the three classes never read the same resource.
    /// </summary>
    public class TestingResources
		{
			public static string Account
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Account", LocalizationManager.Culture); }
			}

			public static string Library
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Library", LocalizationManager.Culture); }
			}

			public static string Task
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Task", LocalizationManager.Culture); }
			}

			public static string Tracker
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Tracker", LocalizationManager.Culture); }
			}

			public static string Workflow
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Workflow", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// The largest group, with 40 entries, all under the Toolbar segment. Most names run lowercase
    /// after the first letter, such as Mailserversincoming. The literal key must spell the entry
    /// exactly as the resource file does for the lookup to succeed.
    /// </summary>
    public class ToolbarResources
		{
			public static string Adintegration
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration", LocalizationManager.Culture); }
			}

			public static string Backupmanagement
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement", LocalizationManager.Culture); }
			}

			public static string CentralAdministration
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration", LocalizationManager.Culture); }
			}

			/// <summary>
			/// The Cmw-prefixed entries (containers, groups, mailbox, users and workspaces) are
			/// separate keys from Group, Mailbox and User further down. Each pair therefore
			/// resolves to its own text.
			/// </summary>
			public static string Cmwcontainers
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers", LocalizationManager.Culture); }
			}

			public static string Cmwgroups
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups", LocalizationManager.Culture); }
			}

			public static string Cmwmailbox
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox", LocalizationManager.Culture); }
			}

			public static string Cmwusers
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers", LocalizationManager.Culture); }
			}

			public static string Cmwworkspaces
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces", LocalizationManager.Culture); }
			}

			public static string Common
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common", LocalizationManager.Culture); }
			}

			public static string Csvimport
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Csvimport", LocalizationManager.Culture); }
			}

			public static string Customizeview
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Customizeview", LocalizationManager.Culture); }
			}

			public static string Dashboards
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards", LocalizationManager.Culture); }
			}

			/// <summary>
			/// DesktopMain keeps an inner capital, unlike most neighbours, and its key keeps it
			/// too. So the lookup is for a key ending in _Toolbar_DesktopMain.
			/// </summary>
			public static string DesktopMain
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain", LocalizationManager.Culture); }
			}

			public static string Externalpages
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages", LocalizationManager.Culture); }
			}

			public static string Field
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field", LocalizationManager.Culture); }
			}

			public static string Formeditor
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor", LocalizationManager.Culture); }
			}

			public static string Group
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group", LocalizationManager.Culture); }
			}

			public static string Home
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home", LocalizationManager.Culture); }
			}

			public static string Itemcontainer
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer", LocalizationManager.Culture); }
			}

			public static string Itemgroup
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroup", LocalizationManager.Culture); }
			}

			/// <summary>
			/// The key repeats this property name letter for letter. A resource entry filed under
			/// any other spelling of the name is not found by this getter.
			/// </summary>
			public static string Itemgroupexporttemlate
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate", LocalizationManager.Culture); }
			}

			/// <summary>
			/// Itemgroup, Itemgroupexporttemlate, Itemgroupnotifications and Itemgroupsecurity are
			/// four independent keys. Nothing derives one from another, so each needs its own
			/// entry.
			/// </summary>
			public static string Itemgroupnotifications
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications", LocalizationManager.Culture); }
			}

			public static string Itemgroupsecurity
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity", LocalizationManager.Culture); }
			}

			public static string Libraries
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Libraries", LocalizationManager.Culture); }
			}

			public static string Licensing
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing", LocalizationManager.Culture); }
			}

			public static string Lists
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists", LocalizationManager.Culture); }
			}

			public static string Mailbox
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox", LocalizationManager.Culture); }
			}

			public static string Mailserversettings
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings", LocalizationManager.Culture); }
			}

			/// <summary>
			/// Mailserversettings, Mailserversincoming and Mailserversoutgoing are three separate
			/// lookups. Reading one never loads or depends on the others.
			/// </summary>
			public static string Mailserversincoming
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming", LocalizationManager.Culture); }
			}

			public static string Mailserversoutgoing
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing", LocalizationManager.Culture); }
			}

			public static string Manageworkspaceapps
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps", LocalizationManager.Culture); }
			}

			public static string Propertyeditor
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor", LocalizationManager.Culture); }
			}

			public static string Sharepoint
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint", LocalizationManager.Culture); }
			}

			public static string Statemachine
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine", LocalizationManager.Culture); }
			}

			public static string Templates
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates", LocalizationManager.Culture); }
			}

			public static string Transition
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Transition", LocalizationManager.Culture); }
			}

			public static string User
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_User", LocalizationManager.Culture); }
			}

			/// <summary>
			/// This resolves to a key ending in _Toolbar_Workflow, distinct from
			/// TestingResources.Workflow, which ends in _Testing_Workflow.
			/// </summary>
			public static string Workflow
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow", LocalizationManager.Culture); }
			}

			public static string Workspaces
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces", LocalizationManager.Culture); }
			}

			public static string Workspacesecurity
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// Holds one entry under the Tracker segment. Despite the class name, it shares no key with
    /// MessagesResources.Tracker or TestingResources.Tracker.
    /// </summary>
    public class TrackerResources
		{
			public static string ListSubtitle
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Tracker_ListSubtitle", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// Holds seven entries. The key segment keeps its inner capital, so ItHelpDesk looks up a key
    /// ending in _VerticalSolutions_ItHelpDesk.
    /// </summary>
    public class VerticalSolutionsResources
		{
			public static string ComplianceAndPolicyInitiatives
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives", LocalizationManager.Culture); }
			}

			public static string Education
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education", LocalizationManager.Culture); }
			}

			public static string FinanceAndAdministration
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration", LocalizationManager.Culture); }
			}

			public static string ItHelpDesk
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk", LocalizationManager.Culture); }
			}

			public static string Marketing
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing", LocalizationManager.Culture); }
			}

			public static string Sales
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Sales", LocalizationManager.Culture); }
			}

			public static string SoftwareDevelopment
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment", LocalizationManager.Culture); }
			}
		}
    /// <summary>
    /// Holds 28 widget texts under the Widgets segment. Most names start with W and the key keeps
    /// that W, so WTable reads a key ending in _Widgets_WTable. The first five, AcceptDecline
    /// through SubTasks, have no W, and their keys have none either.
    /// </summary>
    public class WidgetsResources
		{
			public static string AcceptDecline
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_AcceptDecline", LocalizationManager.Culture); }
			}

			public static string CommonField
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_CommonField", LocalizationManager.Culture); }
			}

			public static string FullUserInfo
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo", LocalizationManager.Culture); }
			}

			public static string Stream
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream", LocalizationManager.Culture); }
			}

			public static string SubTasks
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_SubTasks", LocalizationManager.Culture); }
			}

			public static string WAccountDirectReports
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports", LocalizationManager.Culture); }
			}

			public static string WAttachments
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments", LocalizationManager.Culture); }
			}

			/// <summary>
			/// WAttachmentsPreview is its own key, not a suffix applied to WAttachments at run
			/// time, so the two texts are maintained separately.
			/// </summary>
			public static string WAttachmentsPreview
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview", LocalizationManager.Culture); }
			}

			public static string WBoundLists
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists", LocalizationManager.Culture); }
			}

			public static string WComments
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments", LocalizationManager.Culture); }
			}

			public static string WDataSetSelector
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector", LocalizationManager.Culture); }
			}

			public static string WDateTime
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime", LocalizationManager.Culture); }
			}

			public static string WDuration
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration", LocalizationManager.Culture); }
			}

			public static string WExternalGroupSettings
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings", LocalizationManager.Culture); }
			}

			/// <summary>
			/// The key says WGroupNotification in the singular, while WUserNotifications further
			/// down is plural. Each literal has to match its resource entry exactly as written.
			/// </summary>
			public static string WGroupNotification
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification", LocalizationManager.Culture); }
			}

			public static string WHistory
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory", LocalizationManager.Culture); }
			}

			public static string WLicensing
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing", LocalizationManager.Culture); }
			}

			public static string WManageFollowers
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WManageFollowers", LocalizationManager.Culture); }
			}

			public static string WNextStep
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WNextStep", LocalizationManager.Culture); }
			}

			public static string WObjectSearch
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch", LocalizationManager.Culture); }
			}

			public static string WPassword
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword", LocalizationManager.Culture); }
			}

			public static string WReassign
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WReassign", LocalizationManager.Culture); }
			}

			public static string WRichWindow
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WRichWindow", LocalizationManager.Culture); }
			}

			public static string WTable
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable", LocalizationManager.Culture); }
			}

			public static string WTimeSpent
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent", LocalizationManager.Culture); }
			}

			public static string WUserNotifications
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications", LocalizationManager.Culture); }
			}

			public static string WUserPhoto
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserPhoto", LocalizationManager.Culture); }
			}

			/// <summary>
			/// A new widget text is added as another getter of this same shape. It only resolves
			/// once a resource entry exists under its exact key.
			/// </summary>
			public static string WWorkflowViewer
			{
				get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer", LocalizationManager.Culture); }
			}
		}
}

/*
 * Holds the account entity for an Entity Framework context, plus static helpers that create it,
 * edit it and load it with its link ids filled in. Create and Edit walk a HashSet of
 * EntityProperty values and call the matching Set_ method for each value present. Each call copies
 * one property from a source instance onto a target. Create passes the same object as source and
 * target, while Edit first loads a tracked target by id. Reference and collection setters do not
 * keep the instances they are handed: they read only the ids and look the rows up again through
 * context.Data. ExpandUnownedMultivalueProperties fills the four RefIds string arrays when
 * accounts are read, and the RefIds setters read those arrays back when collections are rebuilt.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Infrastructure;
	using System.Web.Script.Serialization;
	using Newtonsoft.Json;
	using Calbetro.Platform.Infrastructure;

	/// <summary>
	/// An account row carries plain columns, string id columns that sit beside navigation
	/// properties of the same link, inverse collections for links that other entities hold to an
	/// account, and four many-valued links, each mirrored by a string id array.
	/// </summary>
	[EfClass]
	public class AccountAccount
	{
		/// <summary>
		/// This is the key every lookup in this type compares against. Create always resets it to
		/// null before adding, and Edit never writes it.
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// String id of the creating account; the first attribute string names creatorRef, the
		/// navigation property for the same link. Create keeps whatever the caller put here, and
		/// Edit has no branch for it.
		/// </summary>
		[EfIdProperty(false, false, "creatorRef", "creator")]
		public string creator { get; set; }

		/// <summary>
		/// Create leaves the caller's value in place, and Edit has no branch for it, so an edit
		/// cannot change it.
		/// </summary>
		public DateTime? creationDate { get; set; }

		/// <summary>
		/// Treated like creationDate: Create takes it as given, and Edit never writes it, even when
		/// it is selected.
		/// </summary>
		public DateTime? lastWriteDate { get; set; }

		public string name { get; set; }

		public string fullName { get; set; }

		/// <summary>
		/// Id string of the managing account. Set_manager copies only this string, while
		/// Set_managerRef swaps the managerRef object. The default property sets select only the
		/// string.
		/// </summary>
		[EfIdProperty(false, false, "managerRef", "manager")]
		public string manager { get; set; }

		public string mbox { get; set; }

		public string phone { get; set; }

		public string instantMessagingId { get; set; }

		public string username { get; set; }

		public bool? active { get; set; }

		public DateTime? lastLoginDate { get; set; }

		public string localization { get; set; }

		public string sid { get; set; }

		/// <summary>
		/// No range check is made anywhere here, so a null, zero or negative value is stored
		/// exactly as given.
		/// </summary>
		public int? dueDateNotificationDays { get; set; }

		[EfIdProperty(false, false, "workspaceRef", "workspace")]
		public string workspace { get; set; }

		public string password { get; set; }

		public bool? noDefaultDatasets { get; set; }

		[EfIdProperty(false, false, "taskContainerRef", "taskContainer")]
		public string taskContainer { get; set; }

		public string userpic { get; set; }

		public string userpicUri { get; set; }

		public string userpicLargeUri { get; set; }

		public string office { get; set; }

		public bool? presentedOnOrgchart { get; set; }

		/// <summary>
		/// The account's skills (dalnono.account.skill); AccountSkill.accountAccountSkillBackRef walks it back.
		/// </summary>
		public virtual ICollection<AccountSkill> skillRef { get; set; }

		public string title { get; set; }

		public string department { get; set; }

		[EfIdProperty(false, false, "authenticationMethodRef", "authenticationMethod")]
		public string authenticationMethod { get; set; }

		[EfIdProperty(false, false, "defaultAuthenticationMethodRef", "defaultAuthenticationMethod")]
		public string defaultAuthenticationMethod { get; set; }

		[EfIdProperty(false, false, "substituteRef", "substitute")]
		public string substitute { get; set; }

		/// <summary>
		/// Nothing here checks this date against substituteDateTo; Set_substituteDateFrom and
		/// Set_substituteDateTo each copy their own value on its own.
		/// </summary>
		public DateTime? substituteDateFrom { get; set; }

		public DateTime? substituteDateTo { get; set; }

		public bool? isLokedOut { get; set; }

		/// <summary>
		/// This value and failedPasswordAttemptCount are copied independently by their setters, so
		/// changing one never resets the other.
		/// </summary>
		public DateTime? failedPasswordAttemptWindowStart { get; set; }

		public int? failedPasswordAttemptCount { get; set; }

		public bool? enableAutologTime { get; set; }

		public string currentActivity { get; set; }

		public DateTime? currentActivityStart { get; set; }

		/// <summary>
		/// Object form of authenticationMethod. Set_authenticationMethodRef reads only the id of
		/// the object it is given and stores the scheme row found under that id.
		/// </summary>
		[EfRefProperty(false, false, "authenticationMethod", "authenticationMethod")]
		public virtual AuthenticationAuthenticationScheme authenticationMethodRef
		{
			get;
			set;
		}

		[EfRefProperty(false, false, "defaultAuthenticationMethod", "defaultAuthenticationMethod")]
		public virtual AuthenticationAuthenticationScheme defaultAuthenticationMethodRef
		{
			get;
			set;
		}

		/// <summary>
		/// Accounts whose managerRef points at this one. Both attributes make the
		/// JavaScriptSerializer and Json.NET skip the collection. Create sets it to null before the
		/// new account is added.
		/// </summary>
		[EfRefProperty(false, true, "accountAccountManagerBackRefIds", "accountAccountManagerBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccount> accountAccountManagerBackRef
		{
			get;
			set;
		}

		/// <summary>
		/// Self-reference. Set_managerRef resolves it with a fresh query by id, so an id with no
		/// stored row leaves null here.
		/// </summary>
		[EfRefProperty(false, false, "manager", "manager")]
		public virtual AccountAccount managerRef
		{
			get;
			set;
		}

		/// <summary>
		/// Inverse of substituteRef, hidden from both serializers and nulled by Create just like
		/// the manager inverse.
		/// </summary>
		[EfRefProperty(false, true, "accountAccountSubstituteBackRefIds", "accountAccountSubstituteBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccount> accountAccountSubstituteBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, false, "substitute", "substitute")]
		public virtual AccountAccount substituteRef
		{
			get;
			set;
		}

		/// <summary>
		/// Resolved only among ContainerContainer rows of this derived type, so an id that belongs
		/// to another kind of container resolves to null.
		/// </summary>
		[EfRefProperty(false, false, "taskContainer", "taskContainer")]
		public virtual TaskContainerTaskContainer taskContainerRef
		{
			get;
			set;
		}

		/// <summary>
		/// Resolved like taskContainerRef but filtered to WorkspaceWorkspace, so only a workspace
		/// id yields a link.
		/// </summary>
		[EfRefProperty(false, false, "workspace", "workspace")]
		public virtual WorkspaceWorkspace workspaceRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "accountAccountCreatorBackRefIds", "accountAccountCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccount> accountAccountCreatorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, false, "creator", "creator")]
		public virtual AccountAccount creatorRef
		{
			get;
			set;
		}

		/// <summary>
		/// This collection and the inverse collections after it, down to
		/// userTaskPreviousAssigneeBackRef, are each the other side of a link held by another
		/// entity. Both serializers skip them, and Create sets each one to null before the add.
		/// </summary>
		[EfRefProperty(false, true, "accountAccountLinkIdBackRefIds", "accountAccountLinkIdBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccountLink> accountAccountLinkIdBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "accountAccountSettingsManagerBackRefIds", "accountAccountSettingsManagerBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccountSettings> accountAccountSettingsManagerBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "accountAccountSettingsSubstituteBackRefIds", "accountAccountSettingsSubstituteBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccountSettings> accountAccountSettingsSubstituteBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "attachmentAttachmentActualRevisionAuthorBackRefIds", "attachmentAttachmentActualRevisionAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AttachmentAttachment> attachmentAttachmentActualRevisionAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "attachmentAttachmentLockedByBackRefIds", "attachmentAttachmentLockedByBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AttachmentAttachment> attachmentAttachmentLockedByBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "attachmentAttachmentRevisionAuthorBackRefIds", "attachmentAttachmentRevisionAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AttachmentAttachmentRevision> attachmentAttachmentRevisionAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "commentCommentAuthorBackRefIds", "commentCommentAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<CommentComment> commentCommentAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "containerContainerCreatorBackRefIds", "containerContainerCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerContainer> containerContainerCreatorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "datasetDataSetModifiedByBackRefIds", "datasetDataSetModifiedByBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<DatasetDataSet> datasetDataSetModifiedByBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "datasetEmailSettingsEmailAuthorBackRefIds", "datasetEmailSettingsEmailAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<DatasetEmailSettings> datasetEmailSettingsEmailAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "emailServiceCreationParamsDefaultAssigneeBackRefIds", "emailServiceCreationParamsDefaultAssigneeBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<EmailServiceCreationParams> emailServiceCreationParamsDefaultAssigneeBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "emailServiceCreationParamsDefaultCreatorBackRefIds", "emailServiceCreationParamsDefaultCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<EmailServiceCreationParams> emailServiceCreationParamsDefaultCreatorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "externalDomainDomainCreatorBackRefIds", "externalDomainDomainCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ExternalDomainDomain> externalDomainDomainCreatorBackRef
		{
			get;
			set;
		}

		/// <summary>
		/// Two separate inverse collections come from HistoryRecord, this one and
		/// historyRecordRecordAuthorBackRef below. Each matches its own id property in its
		/// attribute, so they are not interchangeable.
		/// </summary>
		[EfRefProperty(false, true, "historyRecordAuthorBackRefIds", "historyRecordAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<HistoryRecord> historyRecordAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "historyRecordRecordAuthorBackRefIds", "historyRecordRecordAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<HistoryRecord> historyRecordRecordAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "notificationLetterReceiverIdBackRefIds", "notificationLetterReceiverIdBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<NotificationLetter> notificationLetterReceiverIdBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "notificationSubscriptionSubscriptionSubscriberBackRefIds", "notificationSubscriptionSubscriptionSubscriberBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<NotificationSubscription> notificationSubscriptionSubscriptionSubscriberBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "prototypeCreatorBackRefIds", "prototypeCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<Prototype> prototypeCreatorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "timesheetQueryArgsTargetAccountBackRefIds", "timesheetQueryArgsTargetAccountBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<TimesheetQueryArgs> timesheetQueryArgsTargetAccountBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "timesheetRecordAccountBackRefIds", "timesheetRecordAccountBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<TimesheetRecord> timesheetRecordAccountBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "timesheetTimesheetAccountBackRefIds", "timesheetTimesheetAccountBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<TimesheetTimesheet> timesheetTimesheetAccountBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "trashTrashItemAuthorBackRefIds", "trashTrashItemAuthorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<TrashTrashItem> trashTrashItemAuthorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "userObjectCreatorBackRefIds", "userObjectCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<UserObject> userObjectCreatorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "userTaskAssigneeBackRefIds", "userTaskAssigneeBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<UserTask> userTaskAssigneeBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "userTaskCreatorBackRefIds", "userTaskCreatorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<UserTask> userTaskCreatorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "userTaskPreviousAssigneeBackRefIds", "userTaskPreviousAssigneeBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<UserTask> userTaskPreviousAssigneeBackRef
		{
			get;
			set;
		}

		/// <summary>
		/// Many-valued link typed as Object. It is rebuilt either from another instance's objects
		/// by Set_notificationSettingsRef or from notificationSettingsRefIds. Both paths clear it
		/// and refill it from context.Data.Object.
		/// </summary>
		[EfRefProperty(false, false, "notificationSettingsRefIds", "notificationSettings")]
		public virtual ICollection<Object> notificationSettingsRef
		{
			get;
			set;
		}

		/// <summary>
		/// Accounts listed here are looked up in context.Data.AccountAccount by id whenever this
		/// collection is rebuilt. subordinatesRefIds is its string mirror.
		/// </summary>
		[EfRefProperty(false, false, "subordinatesRefIds", "subordinates")]
		public virtual ICollection<AccountAccount> subordinatesRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "subordinates1BackRefIds", "subordinates1Back")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountAccount> subordinates1BackRef
		{
			get;
			set;
		}

		/// <summary>
		/// Group links resolved against context.Data.AccountGroup. Create and Edit have no branch
		/// that rebuilds this collection, but the expand path does report its ids.
		/// </summary>
		[EfRefProperty(false, false, "userGroupMembershipRefIds", "userGroupMembership")]
		public virtual ICollection<AccountGroup> userGroupMembershipRef
		{
			get;
			set;
		}

		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "accountGroupGroupUsersBackRefIds", "accountGroupGroupUsersBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<AccountGroup> accountGroupGroupUsersBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "containerRoleRoleMemberBackRefIds", "containerRoleRoleMemberBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerRole> containerRoleRoleMemberBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "containerSecurityContributorBackRefIds", "containerSecurityContributorBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerSecurity> containerSecurityContributorBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "containerSecurityMemberBackRefIds", "containerSecurityMemberBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerSecurity> containerSecurityMemberBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "containerSecurityOwnerBackRefIds", "containerSecurityOwnerBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerSecurity> containerSecurityOwnerBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "containerSecurityViewerBackRefIds", "containerSecurityViewerBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerSecurity> containerSecurityViewerBackRef
		{
			get;
			set;
		}

		[EfRefProperty(false, true, "historyRecordIgnoredByBackRefIds", "historyRecordIgnoredByBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<HistoryRecord> historyRecordIgnoredByBackRef
		{
			get;
			set;
		}

		/// <summary>
		/// String mirror of notificationSettingsRef. ExpandUnownedMultivalueProperties writes it on
		/// read, and Set_notificationSettingsRefIds reads it to rebuild the collection. Nothing in
		/// this type updates it when the collection is changed directly, so it can still show
		/// earlier ids.
		/// </summary>
		[EfIdProperty(false, false, "notificationSettingsRef", "notificationSettings")]
		public virtual string[] notificationSettingsRefIds { get; set; }

		/// <summary>
		/// Mirror of subordinatesRef. With the default sets, this array is what Create and Edit use
		/// to set subordinates.
		/// </summary>
		[EfIdProperty(false, false, "subordinatesRef", "subordinates")]
		public virtual string[] subordinatesRefIds { get; set; }

		[EfIdProperty(false, false, "userGroupMembershipRef", "userGroupMembership")]
		public virtual string[] userGroupMembershipRefIds { get; set; }

		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }

		/// <summary>
		/// Names the properties a caller can select for Create and Edit. The selection is a HashSet
		/// of these values, and each Set_ call runs only when its value is present in that set.
		/// </summary>
		public enum EntityProperty
		{
			id,
			creator,
			creationDate,
			lastWriteDate,
			name,
			fullName,
			manager,
			mbox,
			phone,
			instantMessagingId,
			username,
			active,
			lastLoginDate,
			localization,
			sid,
			dueDateNotificationDays,
			workspace,
			password,
			noDefaultDatasets,
			taskContainer,
			userpic,
			userpicUri,
			title,
			department,
			authenticationMethod,
			defaultAuthenticationMethod,
			substitute,
			substituteDateFrom,
			substituteDateTo,
			isLokedOut,
			failedPasswordAttemptWindowStart,
			failedPasswordAttemptCount,
			enableAutologTime,
			currentActivity,
			currentActivityStart,
			authenticationMethodRef,
			defaultAuthenticationMethodRef,
			managerRef,
			substituteRef,
			taskContainerRef,
			workspaceRef,
			creatorRef,
			notificationSettingsRef,
			notificationSettingsRefIds,
			subordinatesRef,
			subordinatesRefIds,
			userGroupMembershipRef,
			userGroupMembershipRefIds,
			systemTypeRef,
			systemTypeRefIds,
		}

		/// <summary>
		/// Default selection for Create: scalars, string ids and the notificationSettings and
		/// subordinates id arrays, but no navigation objects. id is listed, yet Create nulls id
		/// regardless. The field is typed IEnumerable, but the Create overload casts it back to
		/// HashSet, so it must keep holding a HashSet.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.id,
			EntityProperty.creator,
			EntityProperty.creationDate,
			EntityProperty.lastWriteDate,
			EntityProperty.name,
			EntityProperty.fullName,
			EntityProperty.manager,
			EntityProperty.mbox,
			EntityProperty.phone,
			EntityProperty.instantMessagingId,
			EntityProperty.username,
			EntityProperty.active,
			EntityProperty.lastLoginDate,
			EntityProperty.localization,
			EntityProperty.sid,
			EntityProperty.dueDateNotificationDays,
			EntityProperty.workspace,
			EntityProperty.password,
			EntityProperty.noDefaultDatasets,
			EntityProperty.taskContainer,
			EntityProperty.userpic,
			EntityProperty.userpicUri,
			EntityProperty.title,
			EntityProperty.department,
			EntityProperty.authenticationMethod,
			EntityProperty.substitute,
			EntityProperty.substituteDateFrom,
			EntityProperty.substituteDateTo,
			EntityProperty.isLokedOut,
			EntityProperty.failedPasswordAttemptWindowStart,
			EntityProperty.failedPasswordAttemptCount,
			EntityProperty.enableAutologTime,
			EntityProperty.currentActivity,
			EntityProperty.currentActivityStart,
			EntityProperty.notificationSettingsRefIds,
			EntityProperty.subordinatesRefIds,
		});

		/// <summary>
		/// Same as the creation set minus id, creator, creationDate and lastWriteDate, which Edit
		/// has no branches for anyway. The Edit overload casts it to HashSet in the same way.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.name,
			EntityProperty.fullName,
			EntityProperty.manager,
			EntityProperty.mbox,
			EntityProperty.phone,
			EntityProperty.instantMessagingId,
			EntityProperty.username,
			EntityProperty.active,
			EntityProperty.lastLoginDate,
			EntityProperty.localization,
			EntityProperty.sid,
			EntityProperty.dueDateNotificationDays,
			EntityProperty.workspace,
			EntityProperty.password,
			EntityProperty.noDefaultDatasets,
			EntityProperty.taskContainer,
			EntityProperty.userpic,
			EntityProperty.userpicUri,
			EntityProperty.title,
			EntityProperty.department,
			EntityProperty.authenticationMethod,
			EntityProperty.substitute,
			EntityProperty.substituteDateFrom,
			EntityProperty.substituteDateTo,
			EntityProperty.isLokedOut,
			EntityProperty.failedPasswordAttemptWindowStart,
			EntityProperty.failedPasswordAttemptCount,
			EntityProperty.enableAutologTime,
			EntityProperty.currentActivity,
			EntityProperty.currentActivityStart,
			EntityProperty.notificationSettingsRefIds,
			EntityProperty.subordinatesRefIds,
		});

		/// <summary>
		/// Starts every collection as an empty HashSet so that a new instance never has a null
		/// collection. The collection setters depend on this, because they call Clear on the
		/// target's collection without checking for null.
		/// </summary>
		public AccountAccount()
		{
			accountAccountManagerBackRef = new HashSet<AccountAccount>();
			skillRef = new HashSet<AccountSkill>();
			accountAccountSubstituteBackRef = new HashSet<AccountAccount>();
			accountAccountCreatorBackRef = new HashSet<AccountAccount>();
			accountAccountLinkIdBackRef = new HashSet<AccountAccountLink>();
			accountAccountSettingsManagerBackRef = new HashSet<AccountAccountSettings>();
			accountAccountSettingsSubstituteBackRef = new HashSet<AccountAccountSettings>();
			attachmentAttachmentActualRevisionAuthorBackRef = new HashSet<AttachmentAttachment>();
			attachmentAttachmentLockedByBackRef = new HashSet<AttachmentAttachment>();
			attachmentAttachmentRevisionAuthorBackRef = new HashSet<AttachmentAttachmentRevision>();
			commentCommentAuthorBackRef = new HashSet<CommentComment>();
			containerContainerCreatorBackRef = new HashSet<ContainerContainer>();
			datasetDataSetModifiedByBackRef = new HashSet<DatasetDataSet>();
			datasetEmailSettingsEmailAuthorBackRef = new HashSet<DatasetEmailSettings>();
			emailServiceCreationParamsDefaultAssigneeBackRef = new HashSet<EmailServiceCreationParams>();
			emailServiceCreationParamsDefaultCreatorBackRef = new HashSet<EmailServiceCreationParams>();
			externalDomainDomainCreatorBackRef = new HashSet<ExternalDomainDomain>();
			historyRecordAuthorBackRef = new HashSet<HistoryRecord>();
			historyRecordRecordAuthorBackRef = new HashSet<HistoryRecord>();
			notificationLetterReceiverIdBackRef = new HashSet<NotificationLetter>();
			notificationSubscriptionSubscriptionSubscriberBackRef = new HashSet<NotificationSubscription>();
			prototypeCreatorBackRef = new HashSet<Prototype>();
			timesheetQueryArgsTargetAccountBackRef = new HashSet<TimesheetQueryArgs>();
			timesheetRecordAccountBackRef = new HashSet<TimesheetRecord>();
			timesheetTimesheetAccountBackRef = new HashSet<TimesheetTimesheet>();
			trashTrashItemAuthorBackRef = new HashSet<TrashTrashItem>();
			userObjectCreatorBackRef = new HashSet<UserObject>();
			userTaskAssigneeBackRef = new HashSet<UserTask>();
			userTaskCreatorBackRef = new HashSet<UserTask>();
			userTaskPreviousAssigneeBackRef = new HashSet<UserTask>();
			notificationSettingsRef = new HashSet<Object>();
			subordinatesRef = new HashSet<AccountAccount>();
			subordinates1BackRef = new HashSet<AccountAccount>();
			userGroupMembershipRef = new HashSet<AccountGroup>();
			systemTypeRef = new HashSet<Object>();
			accountGroupGroupUsersBackRef = new HashSet<AccountGroup>();
			containerRoleRoleMemberBackRef = new HashSet<ContainerRole>();
			containerSecurityContributorBackRef = new HashSet<ContainerSecurity>();
			containerSecurityMemberBackRef = new HashSet<ContainerSecurity>();
			containerSecurityOwnerBackRef = new HashSet<ContainerSecurity>();
			containerSecurityViewerBackRef = new HashSet<ContainerSecurity>();
			historyRecordIgnoredByBackRef = new HashSet<HistoryRecord>();
		}

		public static AccountAccount Create(RequestContext context, AccountAccount obj)
		{
			// The cast succeeds only while DefaultCreationProperties still holds a HashSet.
			// Assigning another IEnumerable to that public field would make this cast throw
			// InvalidCastException.
			return AccountAccount.Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Prepares obj in place and returns what context.Data.AccountAccount.Add returns. Source
		/// and target are both obj, so each scalar Set_ call assigns a value to itself, and a
		/// scalar keeps the caller's value whether or not it is selected. The selection matters for
		/// the reference and collection setters, which replace the caller's objects with rows
		/// looked up by id.
		/// </summary>
		public static AccountAccount Create(RequestContext context, AccountAccount obj, HashSet<AccountAccount.EntityProperty> modifyProperties)
		{
			// Clearing the key means an id supplied by the caller is never kept, whatever
			// modifyProperties holds.
			obj.id = null;

			if (modifyProperties.Contains(EntityProperty.creator))
				AccountAccount.Set_creator(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.creationDate))
				AccountAccount.Set_creationDate(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.lastWriteDate))
				AccountAccount.Set_lastWriteDate(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.name))
				AccountAccount.Set_name(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.fullName))
				AccountAccount.Set_fullName(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.manager))
				AccountAccount.Set_manager(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.mbox))
				AccountAccount.Set_mbox(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.phone))
				AccountAccount.Set_phone(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.instantMessagingId))
				AccountAccount.Set_instantMessagingId(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.username))
				AccountAccount.Set_username(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.active))
				AccountAccount.Set_active(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.lastLoginDate))
				AccountAccount.Set_lastLoginDate(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.localization))
				AccountAccount.Set_localization(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.sid))
				AccountAccount.Set_sid(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.dueDateNotificationDays))
				AccountAccount.Set_dueDateNotificationDays(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.workspace))
				AccountAccount.Set_workspace(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.password))
				AccountAccount.Set_password(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.noDefaultDatasets))
				AccountAccount.Set_noDefaultDatasets(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.taskContainer))
				AccountAccount.Set_taskContainer(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.userpic))
				AccountAccount.Set_userpic(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.userpicUri))
				AccountAccount.Set_userpicUri(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.title))
				AccountAccount.Set_title(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.department))
				AccountAccount.Set_department(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.authenticationMethod))
				AccountAccount.Set_authenticationMethod(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.substitute))
				AccountAccount.Set_substitute(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.substituteDateFrom))
				AccountAccount.Set_substituteDateFrom(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.substituteDateTo))
				AccountAccount.Set_substituteDateTo(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.isLokedOut))
				AccountAccount.Set_isLokedOut(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.failedPasswordAttemptWindowStart))
				AccountAccount.Set_failedPasswordAttemptWindowStart(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.failedPasswordAttemptCount))
				AccountAccount.Set_failedPasswordAttemptCount(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.enableAutologTime))
				AccountAccount.Set_enableAutologTime(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.currentActivity))
				AccountAccount.Set_currentActivity(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.currentActivityStart))
				AccountAccount.Set_currentActivityStart(context, obj, obj, true);

			// Reference setters run after the scalars. Each makes one query when its object is
			// present, and sets null when the object is absent or its id matches no row.
			if (modifyProperties.Contains(EntityProperty.authenticationMethodRef))
				AccountAccount.Set_authenticationMethodRef(context, obj, obj, true);

			// Inverse collections are nulled so that DbSet.Add, which takes in the graph reachable
			// from the entity, does not also pick up entities the caller placed in them.
			obj.accountAccountManagerBackRef = null;

			if (modifyProperties.Contains(EntityProperty.managerRef))
				AccountAccount.Set_managerRef(context, obj, obj, true);

			obj.accountAccountSubstituteBackRef = null;

			if (modifyProperties.Contains(EntityProperty.substituteRef))
				AccountAccount.Set_substituteRef(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.taskContainerRef))
				AccountAccount.Set_taskContainerRef(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.workspaceRef))
				AccountAccount.Set_workspaceRef(context, obj, obj, true);

			obj.accountAccountCreatorBackRef = null;

			if (modifyProperties.Contains(EntityProperty.creatorRef))
				AccountAccount.Set_creatorRef(context, obj, obj, true);

			obj.accountAccountLinkIdBackRef = null;
			obj.accountAccountSettingsManagerBackRef = null;
			obj.accountAccountSettingsSubstituteBackRef = null;
			obj.attachmentAttachmentActualRevisionAuthorBackRef = null;
			obj.attachmentAttachmentLockedByBackRef = null;
			obj.attachmentAttachmentRevisionAuthorBackRef = null;
			obj.commentCommentAuthorBackRef = null;
			obj.containerContainerCreatorBackRef = null;
			obj.datasetDataSetModifiedByBackRef = null;
			obj.datasetEmailSettingsEmailAuthorBackRef = null;
			obj.emailServiceCreationParamsDefaultAssigneeBackRef = null;
			obj.emailServiceCreationParamsDefaultCreatorBackRef = null;
			obj.externalDomainDomainCreatorBackRef = null;
			obj.historyRecordAuthorBackRef = null;
			obj.historyRecordRecordAuthorBackRef = null;
			obj.notificationLetterReceiverIdBackRef = null;
			obj.notificationSubscriptionSubscriptionSubscriberBackRef = null;
			obj.prototypeCreatorBackRef = null;
			obj.timesheetQueryArgsTargetAccountBackRef = null;
			obj.timesheetRecordAccountBackRef = null;
			obj.timesheetTimesheetAccountBackRef = null;
			obj.trashTrashItemAuthorBackRef = null;
			obj.userObjectCreatorBackRef = null;
			obj.userTaskAssigneeBackRef = null;
			obj.userTaskCreatorBackRef = null;
			obj.userTaskPreviousAssigneeBackRef = null;

			// If both notificationSettingsRef and notificationSettingsRefIds are selected, the
			// second call clears what the first built, so the id array wins. For example, if the
			// collection holds a and b and the array holds c, the account ends with only c.
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
				AccountAccount.Set_notificationSettingsRef(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
				AccountAccount.Set_notificationSettingsRefIds(context, obj, obj, true);

			// The same ordering holds for subordinates: when both are selected, subordinatesRefIds
			// decides the final contents.
			if (modifyProperties.Contains(EntityProperty.subordinatesRef))
				AccountAccount.Set_subordinatesRef(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.subordinatesRefIds))
				AccountAccount.Set_subordinatesRefIds(context, obj, obj, true);

			// These inverse collections, set to empty sets by the constructor, are nulled the same
			// way before the add.
			obj.subordinates1BackRef = null;
			obj.accountGroupGroupUsersBackRef = null;
			obj.containerSecurityContributorBackRef = null;
			obj.containerSecurityMemberBackRef = null;
			obj.containerSecurityOwnerBackRef = null;
			obj.containerSecurityViewerBackRef = null;
			obj.historyRecordIgnoredByBackRef = null;

			// Add returns the entity it was given, now tracked as added. Nothing here saves the
			// context.
			obj = context.Data.AccountAccount.Add(obj);

			return obj;
		}

		public static AccountAccount Edit(RequestContext context, string id, AccountAccount obj)
		{
			// Same cast rule as the Create overload: DefaultEditProperties has to still be a
			// HashSet.
			return AccountAccount.Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Copies the selected properties from obj onto the stored account with the given id, and
		/// returns that tracked account. Unlike in Create, source and target differ, so every
		/// selected scalar overwrites the stored value, null included. For example, selecting phone
		/// while obj.phone is null clears the stored phone.
		/// </summary>
		public static AccountAccount Edit(RequestContext context, string id, AccountAccount obj, HashSet<EntityProperty> modifyProperties)
		{
			// ExpandedSetForEdit eager-loads only the navigations that are about to change.
			// SingleOrDefault yields null when no row has the id and throws
			// InvalidOperationException if two rows share it.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();

			// A missing account stops the edit before anything is copied, and the exception
			// carries id.ToQName().
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());

			// id, creator, creationDate and lastWriteDate have no branch in this method, so Edit
			// never changes them, even when they are selected.
			if (modifyProperties.Contains(EntityProperty.name))
				AccountAccount.Set_name(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.fullName))
				AccountAccount.Set_fullName(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.manager))
				AccountAccount.Set_manager(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.mbox))
				AccountAccount.Set_mbox(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.phone))
				AccountAccount.Set_phone(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.instantMessagingId))
				AccountAccount.Set_instantMessagingId(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.username))
				AccountAccount.Set_username(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.active))
				AccountAccount.Set_active(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.lastLoginDate))
				AccountAccount.Set_lastLoginDate(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.localization))
				AccountAccount.Set_localization(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.sid))
				AccountAccount.Set_sid(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.dueDateNotificationDays))
				AccountAccount.Set_dueDateNotificationDays(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.workspace))
				AccountAccount.Set_workspace(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.password))
				AccountAccount.Set_password(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.noDefaultDatasets))
				AccountAccount.Set_noDefaultDatasets(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.taskContainer))
				AccountAccount.Set_taskContainer(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.userpic))
				AccountAccount.Set_userpic(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.userpicUri))
				AccountAccount.Set_userpicUri(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.title))
				AccountAccount.Set_title(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.department))
				AccountAccount.Set_department(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.authenticationMethod))
				AccountAccount.Set_authenticationMethod(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.substitute))
				AccountAccount.Set_substitute(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.substituteDateFrom))
				AccountAccount.Set_substituteDateFrom(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.substituteDateTo))
				AccountAccount.Set_substituteDateTo(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.isLokedOut))
				AccountAccount.Set_isLokedOut(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.failedPasswordAttemptWindowStart))
				AccountAccount.Set_failedPasswordAttemptWindowStart(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.failedPasswordAttemptCount))
				AccountAccount.Set_failedPasswordAttemptCount(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.enableAutologTime))
				AccountAccount.Set_enableAutologTime(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.currentActivity))
				AccountAccount.Set_currentActivity(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.currentActivityStart))
				AccountAccount.Set_currentActivityStart(context, target, obj, false);

			// The reference branches use only the id on obj's object. The stored link becomes the
			// row found under that id, or null when obj's reference is null or its id matches
			// nothing.
			if (modifyProperties.Contains(EntityProperty.authenticationMethodRef))
				AccountAccount.Set_authenticationMethodRef(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.managerRef))
				AccountAccount.Set_managerRef(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.substituteRef))
				AccountAccount.Set_substituteRef(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.taskContainerRef))
				AccountAccount.Set_taskContainerRef(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.workspaceRef))
				AccountAccount.Set_workspaceRef(context, target, obj, false);

			// As in Create, the RefIds branch runs after the object branch for the same
			// collection, so the id array decides the result when both are selected.
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
				AccountAccount.Set_notificationSettingsRef(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
				AccountAccount.Set_notificationSettingsRefIds(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.subordinatesRef))
				AccountAccount.Set_subordinatesRef(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.subordinatesRefIds))
				AccountAccount.Set_subordinatesRefIds(context, target, obj, false);

			// The changes sit on the tracked entity and reach the database only when the context
			// is saved, which does not happen here.
			return target;
		}

		/// <summary>
		/// Every Set_ method has the shape (context, target, source, create). The plain ones copy
		/// one property from source to target and ignore context and create.
		/// </summary>
		public static void Set_id(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_creator(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.creator = source.creator;
		}

		public static void Set_creationDate(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.creationDate = source.creationDate;
		}

		public static void Set_lastWriteDate(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}

		public static void Set_name(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_fullName(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.fullName = source.fullName;
		}

		public static void Set_manager(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.manager = source.manager;
		}

		public static void Set_mbox(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.mbox = source.mbox;
		}

		public static void Set_phone(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.phone = source.phone;
		}

		public static void Set_instantMessagingId(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.instantMessagingId = source.instantMessagingId;
		}

		public static void Set_username(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.username = source.username;
		}

		public static void Set_active(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.active = source.active;
		}

		public static void Set_lastLoginDate(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.lastLoginDate = source.lastLoginDate;
		}

		public static void Set_localization(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.localization = source.localization;
		}

		public static void Set_sid(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.sid = source.sid;
		}

		public static void Set_dueDateNotificationDays(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.dueDateNotificationDays = source.dueDateNotificationDays;
		}

		public static void Set_workspace(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.workspace = source.workspace;
		}

		public static void Set_password(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.password = source.password;
		}

		public static void Set_noDefaultDatasets(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.noDefaultDatasets = source.noDefaultDatasets;
		}

		public static void Set_taskContainer(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.taskContainer = source.taskContainer;
		}

		public static void Set_userpic(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.userpic = source.userpic;
		}

		public static void Set_userpicUri(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.userpicUri = source.userpicUri;
		}

		public static void Set_title(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.title = source.title;
		}

		public static void Set_department(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.department = source.department;
		}

		public static void Set_authenticationMethod(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.authenticationMethod = source.authenticationMethod;
		}

		public static void Set_substitute(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.substitute = source.substitute;
		}

		public static void Set_substituteDateFrom(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.substituteDateFrom = source.substituteDateFrom;
		}

		public static void Set_substituteDateTo(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.substituteDateTo = source.substituteDateTo;
		}

		public static void Set_isLokedOut(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.isLokedOut = source.isLokedOut;
		}

		public static void Set_failedPasswordAttemptWindowStart(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.failedPasswordAttemptWindowStart = source.failedPasswordAttemptWindowStart;
		}

		public static void Set_failedPasswordAttemptCount(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.failedPasswordAttemptCount = source.failedPasswordAttemptCount;
		}

		public static void Set_enableAutologTime(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.enableAutologTime = source.enableAutologTime;
		}

		public static void Set_currentActivity(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.currentActivity = source.currentActivity;
		}

		public static void Set_currentActivityStart(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.currentActivityStart = source.currentActivityStart;
		}

		/// <summary>
		/// Looks the scheme up through context.Data by the id on source's object. FirstOrDefault
		/// gives null for an unknown id, so a stale id clears the link without an error. Other
		/// fields on source's object have no effect.
		/// </summary>
		public static void Set_authenticationMethodRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.authenticationMethodRef = (source.authenticationMethodRef == null ? null : context.Data.AuthenticationAuthenticationScheme.Where(o => o.id == source.authenticationMethodRef.id).FirstOrDefault());
		}

		/// <summary>
		/// Follows the same lookup rule as Set_authenticationMethodRef, against the same scheme
		/// set.
		/// </summary>
		public static void Set_defaultAuthenticationMethodRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.defaultAuthenticationMethodRef = (source.defaultAuthenticationMethodRef == null ? null : context.Data.AuthenticationAuthenticationScheme.Where(o => o.id == source.defaultAuthenticationMethodRef.id).FirstOrDefault());
		}

		/// <summary>
		/// In Create, source.managerRef is obj.managerRef, so the caller's object is swapped for
		/// the row stored under its id. An account that has not been saved yet has no such row and
		/// yields null.
		/// </summary>
		public static void Set_managerRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.managerRef = (source.managerRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.managerRef.id).FirstOrDefault());
		}

		public static void Set_substituteRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.substituteRef = (source.substituteRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.substituteRef.id).FirstOrDefault());
		}

		/// <summary>
		/// OfType narrows the container set to task containers before matching the id, so a
		/// matching id on another container type still gives null.
		/// </summary>
		public static void Set_taskContainerRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.taskContainerRef = (source.taskContainerRef == null ? null : context.Data.ContainerContainer.OfType<TaskContainerTaskContainer>().Where(o => o.id == source.taskContainerRef.id).FirstOrDefault());
		}

		/// <summary>
		/// Uses the same OfType filtering as Set_taskContainerRef, narrowed to workspaces.
		/// </summary>
		public static void Set_workspaceRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.workspaceRef = (source.workspaceRef == null ? null : context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == source.workspaceRef.id).FirstOrDefault());
		}

		/// <summary>
		/// Same single-reference lookup against accounts. Create reaches it only when creatorRef is
		/// selected.
		/// </summary>
		public static void Set_creatorRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			target.creatorRef = (source.creatorRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault());
		}

		/// <summary>
		/// The ids are copied into an array before Clear because Create passes the same object as
		/// target and source, and clearing first would empty the collection being read. A null
		/// source collection gives an empty array, which leaves the target cleared. Each id costs
		/// one query.
		/// </summary>
		public static void Set_notificationSettingsRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] notificationSettingsRefIds = (source.notificationSettingsRef == null ? new string[] { } : source.notificationSettingsRef.Select(o => o.id).ToArray());

			target.notificationSettingsRef.Clear();

			foreach (string notificationSettingsRefId in notificationSettingsRefIds)
			{
				// For an id with no stored row, FirstOrDefault returns null, and that null is what
				// gets added.
				target.notificationSettingsRef.Add(context.Data.Object.Where(o => o.id == notificationSettingsRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same rebuild for subordinates. For example, if source lists accounts s1 and s2 and
		/// target held s3, target afterwards holds the stored s1 and s2 and no longer s3.
		/// </summary>
		public static void Set_subordinatesRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] subordinatesRefIds = (source.subordinatesRef == null ? new string[] { } : source.subordinatesRef.Select(o => o.id).ToArray());

			target.subordinatesRef.Clear();

			foreach (string subordinatesRefId in subordinatesRefIds)
			{
				target.subordinatesRef.Add(context.Data.AccountAccount.Where(o => o.id == subordinatesRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern against context.Data.AccountGroup: the ids are captured first, then the
		/// target is cleared and refilled one query per id.
		/// </summary>
		public static void Set_userGroupMembershipRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] userGroupMembershipRefIds = (source.userGroupMembershipRef == null ? new string[] { } : source.userGroupMembershipRef.Select(o => o.id).ToArray());

			target.userGroupMembershipRef.Clear();

			foreach (string userGroupMembershipRefId in userGroupMembershipRefIds)
			{
				target.userGroupMembershipRef.Add(context.Data.AccountGroup.Where(o => o.id == userGroupMembershipRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern for systemTypeRef, resolved against context.Data.Object just like
		/// notificationSettingsRef.
		/// </summary>
		public static void Set_systemTypeRef(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] systemTypeRefIds = (source.systemTypeRef == null ? new string[] { } : source.systemTypeRef.Select(o => o.id).ToArray());

			target.systemTypeRef.Clear();

			foreach (string systemTypeRefId in systemTypeRefIds)
			{
				target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == systemTypeRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Rebuilds notificationSettingsRef from source's id array rather than its objects. A null
		/// array counts as empty and clears the collection, so selecting this property while
		/// leaving the array unset removes every link. For example, an array holding n1 replaces
		/// all previous links with the stored n1.
		/// </summary>
		public static void Set_notificationSettingsRefIds(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] notificationSettingsRefIds = (source.notificationSettingsRefIds ?? new string[] { });

			target.notificationSettingsRef.Clear();

			foreach (string notificationSettingsRefId in notificationSettingsRefIds)
			{
				target.notificationSettingsRef.Add(context.Data.Object.Where(o => o.id == notificationSettingsRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// With the default sets, this is the path subordinates take in both Create and Edit. The
		/// loaded subordinatesRef is cleared and refilled from subordinatesRefIds, one query per
		/// id.
		/// </summary>
		public static void Set_subordinatesRefIds(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] subordinatesRefIds = (source.subordinatesRefIds ?? new string[] { });

			target.subordinatesRef.Clear();

			foreach (string subordinatesRefId in subordinatesRefIds)
			{
				target.subordinatesRef.Add(context.Data.AccountAccount.Where(o => o.id == subordinatesRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Array-driven counterpart of Set_userGroupMembershipRef: a null array empties the group
		/// links.
		/// </summary>
		public static void Set_userGroupMembershipRefIds(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] userGroupMembershipRefIds = (source.userGroupMembershipRefIds ?? new string[] { });

			target.userGroupMembershipRef.Clear();

			foreach (string userGroupMembershipRefId in userGroupMembershipRefIds)
			{
				target.userGroupMembershipRef.Add(context.Data.AccountGroup.Where(o => o.id == userGroupMembershipRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Array-driven counterpart of Set_systemTypeRef, with the same rule that a null array
		/// clears the collection.
		/// </summary>
		public static void Set_systemTypeRefIds(RequestContext context, AccountAccount target, AccountAccount source, bool create)
		{
			string[] systemTypeRefIds = (source.systemTypeRefIds ?? new string[] { });

			target.systemTypeRef.Clear();

			foreach (string systemTypeRefId in systemTypeRefIds)
			{
				target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == systemTypeRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Plain lookup with no includes, so the RefIds arrays are not filled. Returns null when no
		/// row has the id.
		/// </summary>
		public static AccountAccount Find(RequestContext context, string id)
		{
			return context.Data.AccountAccount.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Like Find, but with the four id arrays filled. The id filter is part of both queries in
		/// ExpandUnownedMultivalueProperties, so only this account is read twice.
		/// </summary>
		public static AccountAccount ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.AccountAccount.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Loads every account with its id arrays filled. With N accounts, this materializes N
		/// entities and builds a dictionary of N entries.
		/// </summary>
		public static AccountAccount[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.AccountAccount);
		}

		/// <summary>
		/// Accepts any filtered or ordered query. The query is enumerated twice, so it must be
		/// re-runnable and should return the same rows both times.
		/// </summary>
		public static AccountAccount[] ExpandSet(IQueryable<AccountAccount> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Builds the query that Edit loads its target from, adding an Include for each navigation
		/// that the selected setters will assign or rebuild, so that the collections are loaded
		/// before Clear and Add run on them. The object and id-array selections of one collection
		/// share a single Include because both rewrite the same collection.
		/// </summary>
		static IQueryable<AccountAccount> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<AccountAccount> q = context.Data.AccountAccount;

			if (modifyProperties.Contains(EntityProperty.authenticationMethodRef))
				q = q.Include(o => o.authenticationMethodRef);

			if (modifyProperties.Contains(EntityProperty.managerRef))
				q = q.Include(o => o.managerRef);

			if (modifyProperties.Contains(EntityProperty.substituteRef))
				q = q.Include(o => o.substituteRef);

			if (modifyProperties.Contains(EntityProperty.taskContainerRef))
				q = q.Include(o => o.taskContainerRef);

			if (modifyProperties.Contains(EntityProperty.workspaceRef))
				q = q.Include(o => o.workspaceRef);

			if (modifyProperties.Contains(EntityProperty.notificationSettingsRef) || modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
				q = q.Include(o => o.notificationSettingsRef);

			if (modifyProperties.Contains(EntityProperty.subordinatesRef) || modifyProperties.Contains(EntityProperty.subordinatesRefIds))
				q = q.Include(o => o.subordinatesRef);

			return q;
		}

		/// <summary>
		/// Runs source twice: once for the entities, and once as a projection of each account id
		/// with the ids in its four many-valued links. It then copies those id lists onto the
		/// entities. For example, an account in groups g1 and g2 with no subordinates ends with
		/// userGroupMembershipRefIds holding g1 and g2, and with an empty, non-null
		/// subordinatesRefIds.
		/// </summary>
		static AccountAccount[] ExpandUnownedMultivalueProperties(IQueryable<AccountAccount> source)
		{
			AccountAccount[] result = source.ToArray();

			var batch = source.Include(o => o.notificationSettingsRef).Include(o => o.subordinatesRef).Include(o => o.userGroupMembershipRef).
				Include(o => o.systemTypeRef);

			// The projection is keyed by account id. ToDictionary throws ArgumentException on a
			// repeated id, and the keying gives each account a direct lookup in the loop below.
			var tmp = batch.Select(o => new
			{
				Id = o.id,
				notificationSettingsRef = o.notificationSettingsRef.Select(o1 => o1.id),
				subordinatesRef = o.subordinatesRef.Select(o1 => o1.id),
				userGroupMembershipRef = o.userGroupMembershipRef.Select(o1 => o1.id),
				systemTypeRef = o.systemTypeRef.Select(o1 => o1.id),
			}).ToDictionary(o => o.Id);

			foreach (var obj in result)
			{
				// The indexer throws KeyNotFoundException if an account from the first query is
				// absent from the second, for example one removed between the two runs.
				var ext = tmp[obj.id];

				// ToArray copies each projected id list, so later changes to the navigation
				// collections do not show up in these arrays.
				obj.notificationSettingsRefIds = ext.notificationSettingsRef.ToArray();
				obj.subordinatesRefIds = ext.subordinatesRef.ToArray();
				obj.userGroupMembershipRefIds = ext.userGroupMembershipRef.ToArray();
				obj.systemTypeRefIds = ext.systemTypeRef.ToArray();
			}

			return result;
		}
	}
}

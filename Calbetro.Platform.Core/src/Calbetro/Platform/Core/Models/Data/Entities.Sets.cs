/*
 * Declares, on the partial Entities class, one public DbSet property per entity type, giving code
 * that holds an Entities instance a queryable and change-tracked collection for each type. The
 * other part of the partial class shares these members, so a property name declared here must not
 * also be declared there, or compilation fails. The properties hold no logic beyond an automatic
 * getter and setter.
 */
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities
    {
        // The sets of the entity classes that the managers query and that no chunk declares.
        public DbSet<AccountAccountExtension> AccountAccountExtension { get; set; }
        /// <summary>
        /// Every set has the same form: a DbSet of the entity type, named after that type, with an
        /// automatic getter and a public setter. A new set is added by copying one line and putting
        /// the new type in both places.
        /// </summary>
        public DbSet<AccountAchievement> AccountAchievement { get; set; }
        public DbSet<AccountAward> AccountAward { get; set; }
        public DbSet<AccountSkill> AccountSkill { get; set; }
        public DbSet<BookmarkMark> BookmarkMark { get; set; }
        /// <summary>
        /// Each DbSet is an IQueryable, so LINQ written against it builds a query that runs only
        /// when the results are enumerated, for example by ToList or First, not when the property
        /// is read.
        /// </summary>
        public DbSet<CalendarCalendar> CalendarCalendar { get; set; }
        public DbSet<CalendarDay> CalendarDay { get; set; }
        public DbSet<CalendarException> CalendarException { get; set; }
        public DbSet<CalendarItemAccessClass> CalendarItemAccessClass { get; set; }
        public DbSet<CalendarItemAttendee> CalendarItemAttendee { get; set; }
        public DbSet<CalendarItemAttendeeBusyness> CalendarItemAttendeeBusyness { get; set; }
        public DbSet<CalendarItemAttendeeParticipationStatus> CalendarItemAttendeeParticipationStatus { get; set; }
        public DbSet<CalendarItemEvent> CalendarItemEvent { get; set; }
        /// <summary>
        /// Argument and result shapes such as query args, paged lists and list items are exposed as
        /// sets just like the other types, so the same query and tracking methods apply to them.
        /// </summary>
        public DbSet<CalendarQueryArgs> CalendarQueryArgs { get; set; }
        public DbSet<CalendarQueryItem> CalendarQueryItem { get; set; }
        public DbSet<CalendarQueryItemType> CalendarQueryItemType { get; set; }
        public DbSet<CalendarWeek> CalendarWeek { get; set; }
        public DbSet<CategoryCategory> CategoryCategory { get; set; }
        public DbSet<ContainerAttributes> ContainerAttributes { get; set; }
        public DbSet<ConversationConversation> ConversationConversation { get; set; }
        public DbSet<DiscussionCommentType> DiscussionCommentType { get; set; }
        public DbSet<DiscussionDiscussion> DiscussionDiscussion { get; set; }
        public DbSet<DiscussionDiscussionType> DiscussionDiscussionType { get; set; }
        public DbSet<DiscussionDiscussionVisibility> DiscussionDiscussionVisibility { get; set; }
        public DbSet<DiscussionSpecialType> DiscussionSpecialType { get; set; }
        public DbSet<DocumentCategory> DocumentCategory { get; set; }
        public DbSet<DocumentDocument> DocumentDocument { get; set; }
        public DbSet<DocumentPagedList> DocumentPagedList { get; set; }
        public DbSet<DocumentPagedListArgs> DocumentPagedListArgs { get; set; }
        public DbSet<DocumentRevision> DocumentRevision { get; set; }
        public DbSet<DocumentTripleStore> DocumentTripleStore { get; set; }
        public DbSet<DocumentType> DocumentType { get; set; }
        public DbSet<HistoryActivityStreamQueryArgs> HistoryActivityStreamQueryArgs { get; set; }
        public DbSet<HistoryActivityStreamQueryGroupByKind> HistoryActivityStreamQueryGroupByKind { get; set; }
        public DbSet<InboxQueryArgs> InboxQueryArgs { get; set; }
        /// <summary>
        /// Find on any of these sets looks up an entity by its key, checking entities already
        /// tracked in memory before it queries the database.
        /// </summary>
        public DbSet<LdapLdapSettings> LdapLdapSettings { get; set; }
        public DbSet<NotificationAttachment> NotificationAttachment { get; set; }
        public DbSet<ReminderData> ReminderData { get; set; }
        public DbSet<ReportAllReportsList> ReportAllReportsList { get; set; }
        public DbSet<ReportReport> ReportReport { get; set; }
        public DbSet<ReportReportListItem> ReportReportListItem { get; set; }
        public DbSet<ResourcePoolResourcePool> ResourcePoolResourcePool { get; set; }
        public DbSet<SearchFieldMatchFragment> SearchFieldMatchFragment { get; set; }
        public DbSet<SearchResultsTabbedSearchResults> SearchResultsTabbedSearchResults { get; set; }
        /// <summary>
        /// Callers refer to each set by its property name, so renaming a line here means changing
        /// every query that reads that set.
        /// </summary>
        public DbSet<Tag> Tag { get; set; }
        public DbSet<TagType> TagType { get; set; }
        public DbSet<TaskGroupTaskGroup> TaskGroupTaskGroup { get; set; }
        /// <summary>
        /// Add, Remove and edits made through any of these sets are written to the database only
        /// when changes are saved on the context that owns the set.
        /// </summary>
        public DbSet<TimesheetReportColumnsType> TimesheetReportColumnsType { get; set; }
        public DbSet<TimesheetReportGrouping> TimesheetReportGrouping { get; set; }
        public DbSet<TimesheetReportGroupingType> TimesheetReportGroupingType { get; set; }
        public DbSet<TimesheetReportPeriodType> TimesheetReportPeriodType { get; set; }
        public DbSet<TimesheetReportReportType> TimesheetReportReportType { get; set; }
        public DbSet<TimesheetReportSettings> TimesheetReportSettings { get; set; }
        public DbSet<TimesheetReportViewType> TimesheetReportViewType { get; set; }
        public DbSet<TimesheetSettings> TimesheetSettings { get; set; }
        public DbSet<TimesheetSettingsDueDateMode> TimesheetSettingsDueDateMode { get; set; }
        public DbSet<TimesheetSettingsManagerType> TimesheetSettingsManagerType { get; set; }
        public DbSet<TimesheetSettingsPeriod> TimesheetSettingsPeriod { get; set; }
        public DbSet<UserSpecifiedTaskInfo> UserSpecifiedTaskInfo { get; set; }
    }
}

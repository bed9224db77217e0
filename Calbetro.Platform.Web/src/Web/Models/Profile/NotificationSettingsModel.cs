/*
 * Maps an account's notification-setting facts to boolean flags and back. The context constructor
 * reads each QName stored under NotificationSettings and raises the matching flag; Save rebuilds a
 * list of client strings from the flags and sends it through AccountManager.EditAccountSettings.
 * Task updates are encoded with two names: assignments alone mean assigned-only updates, while
 * task activity means all task updates. The parameterless constructor leaves every flag false.
 */
namespace Calbetro.Platform.Web.Models.Profile
{
    using System.Collections.Generic;

    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Logics.Raw;
    using Calbetro.Platform.Core;

    public class NotificationSettingsModel
    {
        public NotificationSettingsModel(RequestContext context)
        {
            // AutoDispose releases the query context when the block ends.
            using (AutoDispose<Matcher> matcher = context.Model.CreateQueryContext())
            {
                // Needed because facts arrive in no fixed order, so assignments may be seen before
                // or after task activity.
                bool hasTaskActivity = false;
                // Names that match no branch below are skipped.
                foreach (QName name in matcher.Target.GetFacts(context.AccountId, Core.Names.Account.NotificationSettings))
                {
                    if (Core.Names.Account.Notification.NotifyOnAward.Equals(name))
                    {
                        SendAwardUpdates = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnConversation.Equals(name))
                    {
                        SendDiscussionUpdates = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnDocument.Equals(name))
                    {
                        SendDocumentUpdates = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnTimesheet.Equals(name))
                    {
                        SendTimesheetUpdates = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnRoomAction.Equals(name))
                    {
                        SendRoomUpdates = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnProjectAction.Equals(name))
                    {
                        SendProjectUpdates = true;
                    }
                    else if (Core.Names.Account.Notification.SendDailyReminders.Equals(name))
                    {
                        SendDailySummary = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnTaskActivity.Equals(name))
                    {
                        SendTaskUpdates = true;
                        hasTaskActivity = true;
                    }
                    else if (Core.Names.Account.Notification.NotifyOnTaskAssignments.Equals(name))
                    {
                        SendTaskUpdates = true;
                        SendTaskUpdatesAssignedOnly = true;
                    }
                }
                // Example: facts {TaskActivity, TaskAssignments} give SendTaskUpdates true and
                // AssignedOnly true from the second branch, then this line clears it because
                // activity was seen.
                SendTaskUpdatesAssignedOnly = this.SendTaskUpdatesAssignedOnly && !hasTaskActivity;
            }
        }

        public NotificationSettingsModel()
        {
        }

        public void Save(RequestContext context)
        {
            // AutosubscribeActive is always the first entry, whatever flags are set.
            List<string> notifications = new List<string>
                {
                    Core.Names.Account.Notification.AutosubscribeActive.ToClientString()
                };

            using (Calbetro.Logics.Raw.Transaction transaction = context.Model.CreateModifyContext())
            {
                if (SendAwardUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnAward.ToClientString());
                }

                if (SendDiscussionUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnConversation.ToClientString());
                }

                if (SendDocumentUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnDocument.ToClientString());
                }

                if (SendTimesheetUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnTimesheet.ToClientString());
                }

                if (SendRoomUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnRoomAction.ToClientString());
                }

                if (SendProjectUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnProjectAction.ToClientString());
                }

                if (SendDailySummary)
                {
                    notifications.Add(Core.Names.Account.Notification.SendDailyReminders.ToClientString());
                }

                // Assignments are written whenever task updates are on, and activity only when not
                // assigned-only; the constructor reads exactly this pair back into the same two
                // flags.
                if (SendTaskUpdates)
                {
                    notifications.Add(Core.Names.Account.Notification.NotifyOnTaskAssignments.ToClientString());

                    if (!SendTaskUpdatesAssignedOnly)
                    {
                        notifications.Add(Core.Names.Account.Notification.NotifyOnTaskActivity.ToClientString());
                    }
                }
            }

            // Keyed by the local name of NotificationSettings, with the account id in
            // client-string form.
            Application.Instance.AccountManager.EditAccountSettings(context, new Dictionary<string, object> { { "id", context.AccountId.ToClientString() }, { Core.Names.Account.NotificationSettings.LocalName, notifications } });
        }

        public bool SendDailySummary { get; set; }
        public bool SendTaskUpdates { get; set; }
        /// <summary>
        /// Only read by Save when SendTaskUpdates is true.
        /// </summary>
        public bool SendTaskUpdatesAssignedOnly { get; set; }
        public bool SendDocumentUpdates { get; set; }
        public bool SendAwardUpdates { get; set; }
        public bool SendDiscussionUpdates { get; set; }
        public bool SendTimesheetUpdates { get; set; }
        public bool SendRoomUpdates { get; set; }
        public bool SendProjectUpdates { get; set; }
    }
}

namespace Calbetro.Platform.Web.Models.Profile
{
    using System.Collections.Generic;

    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Logics.Raw;
    using Calbetro.Platform.Core;

    /// <summary>
    /// The user's e-mail notification choices, mapped between stored facts and checkboxes.
    /// </summary>
    public class NotificationSettingsModel
    {
        public NotificationSettingsModel(RequestContext context)
        {
            // The query context is disposed when the block ends.
            using (AutoDispose<Matcher> matcher = context.Model.CreateQueryContext())
            {
                bool hasTaskActivity = false;
                foreach (QName name in matcher.Target.GetFacts(context.AccountId, AccountManager.Names.NotificationSettings))
                {
                    if (AccountManager.Names.Notification.NotifyOnAward.Equals(name))
                    {
                        SendAwardUpdates = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnConversation.Equals(name))
                    {
                        SendDiscussionUpdates = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnDocument.Equals(name))
                    {
                        SendDocumentUpdates = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnTimesheet.Equals(name))
                    {
                        SendTimesheetUpdates = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnRoomAction.Equals(name))
                    {
                        SendRoomUpdates = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnProjectAction.Equals(name))
                    {
                        SendProjectUpdates = true;
                    }
                    else if (AccountManager.Names.Notification.SendDailyReminders.Equals(name))
                    {
                        SendDailySummary = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnTaskActivity.Equals(name))
                    {
                        // Task activity implies every task update, not only assignments.
                        SendTaskUpdates = true;
                        hasTaskActivity = true;
                    }
                    else if (AccountManager.Names.Notification.NotifyOnTaskAssignments.Equals(name))
                    {
                        SendTaskUpdates = true;
                        SendTaskUpdatesAssignedOnly = true;
                    }
                }
                // Assigned-only holds just when assignments were stored without activity, whatever
                // order the facts came in.
                SendTaskUpdatesAssignedOnly = this.SendTaskUpdatesAssignedOnly && !hasTaskActivity;
            }
        }

        /// <summary>
        /// Used by model binding.
        /// </summary>
        public NotificationSettingsModel()
        {
        }

        /// <summary>
        /// Replaces the whole notification list with one built from the flags.
        /// </summary>
        public void Save(RequestContext context)
        {
            // Autosubscribe is always stored, whatever the checkboxes say.
            List<string> notifications = new List<string>
                {
                    AccountManager.Names.Notification.AutosubscribeActive.ToClientString()
                };

            // The modify context wraps only the list building; the save call below runs after it
            // is disposed.
            using (Transaction transaction = context.Model.CreateModifyContext())
            {
                if (SendAwardUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnAward.ToClientString());
                }

                if (SendDiscussionUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnConversation.ToClientString());
                }

                if (SendDocumentUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnDocument.ToClientString());
                }

                if (SendTimesheetUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnTimesheet.ToClientString());
                }

                if (SendRoomUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnRoomAction.ToClientString());
                }

                if (SendProjectUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnProjectAction.ToClientString());
                }

                if (SendDailySummary)
                {
                    notifications.Add(AccountManager.Names.Notification.SendDailyReminders.ToClientString());
                }

                // Assignments are always stored with task updates; activity is added only when not
                // limited to assigned tasks.
                if (SendTaskUpdates)
                {
                    notifications.Add(AccountManager.Names.Notification.NotifyOnTaskAssignments.ToClientString());

                    if (!SendTaskUpdatesAssignedOnly)
                    {
                        notifications.Add(AccountManager.Names.Notification.NotifyOnTaskActivity.ToClientString());
                    }
                }
            }

            // Settings are keyed by the local name of the notification settings fact.
            Application.Instance.AccountManager.EditAccountSettings(context, new Dictionary<string, object> { { "id", context.AccountId.ToClientString() }, { AccountManager.Names.NotificationSettings.LocalName, notifications } });
        }

        public bool SendDailySummary { get; set; }
        public bool SendTaskUpdates { get; set; }
        public bool SendTaskUpdatesAssignedOnly { get; set; }
        public bool SendDocumentUpdates { get; set; }
        public bool SendAwardUpdates { get; set; }
        public bool SendDiscussionUpdates { get; set; }
        public bool SendTimesheetUpdates { get; set; }
        public bool SendRoomUpdates { get; set; }
        public bool SendProjectUpdates { get; set; }
    }
}

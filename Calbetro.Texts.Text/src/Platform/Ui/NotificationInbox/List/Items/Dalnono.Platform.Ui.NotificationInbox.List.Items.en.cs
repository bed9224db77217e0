namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox.List.Items {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class TextResources {

        /// <summary>
        /// Looks up a localized string similar to {0} added a <b>new attachment</b> to the task "{1}":.
        /// resource language: Neutral.
        /// </summary>
        public static string AttachmentAdd {
            // Each getter reads LocalizationManager.Culture on every access and caches nothing, so
            // a culture change takes effect on the next read. This text holds {0} and {1}, the
            // first naming the actor and the second the task title, and ends in a colon before
            // content that follows.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_AttachmentAdd", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Change in &lt;b&gt; &quot;{0}&quot; &lt;/b&gt;.
        /// resource language: Neutral.
        /// </summary>
        public static string Change {
            // The task name fills {0} and sits inside HTML bold tags, so the returned value is
            // markup rather than plain text.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Change", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to {0} left a <b>new comment</b> on the task "{1}".
        /// resource language: Neutral.
        /// </summary>
        public static string CommentAdd {
            // {0} is the commenter and {1} the task title; the bold tags make this HTML, so any
            // inserted values are placed inside markup.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_CommentAdd", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to {0} edited a <b>comment</b> on the task "{1}".
        /// resource language: Neutral.
        /// </summary>
        public static string CommentEdit {
            // Same two slots as CommentAdd, actor first and task second; reordering them in the
            // resource changes which value lands where.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_CommentEdit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to 	 	 &lt;h6 style=&quot;text-transform: uppercase;
        /// 			color: #7C8C96;
        /// 			font-size: 9px;
        /// 			color: #454E5C!important;
        /// 			margin-bottom: 0.1em;&quot;&gt;Meeting&lt;/h6&gt;&lt;b style=&quot;word-break: break-word;&quot;&gt;Re-defining of the Iconic Segments&lt;/b&gt;
        ///       &lt;a href=&quot;/sky/#meetings/bcc5b72c-3a4f-e511-80db-001dd8b71c04&quot;
        /// 			style=&quot;padding: 0.5em;
        /// 			border: solid 1px #D4DADF;
        /// 			color: inherit;
        /// 			margin: 0.4em 0 0 0;
        /// 			display: block;
        /// 			word-wrap: break-word;&quot;&gt;{0} changed <b>Description, Duration, Location</b> in this meeting.
        /// resource language: Neutral.
        /// </summary>
        public static string MeetingDetailsChange {
            // The stored text is a block of inline-styled HTML ending in an open anchor, with {0}
            // as the actor inside it; it is returned as-is with no escaping.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_MeetingDetailsChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to 			 &lt;h6 style=&quot;text-transform: uppercase;
        /// 			color: #7C8C96;
        /// 			font-size: 9px;
        /// 			color: #454E5C!important;
        /// 			margin-bottom: 0.1em;&quot;&gt;Meeting&lt;/h6&gt;&lt;b style=&quot;word-break: break-word;&quot;&gt;Re-defining of the Iconic Segments&lt;/b&gt;
        /// 		  &lt;a href=&quot;/sky/#meetings/bcc5b72c-3a4f-e511-80db-001dd8b71c04&quot;
        /// 			style=&quot;padding: 0.5em;
        /// 			border: solid 1px #D4DADF;
        /// 			color: inherit;
        /// 			margin: 0.4em 0 0 0;
        /// 			display: block;
        /// 			word-wrap: break-word;&quot;&gt;{0} added y [...].
        /// resource language: Neutral.
        /// </summary>
        public static string MeetingInvite {
            // Like MeetingDetailsChange, this is an inline-styled HTML fragment with {0} for the
            // actor; the key differs only in its last segment.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_MeetingInvite", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to {0} <b>mentioned you</b> on the task "{1}":.
        /// resource language: Neutral.
        /// </summary>
        public static string Mention {
            // Actor in {0}, task title in {1}; the trailing colon introduces the mention text
            // shown after it.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_Mention", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to {0} assigned a <b>new task</b> to you:.
        /// resource language: Neutral.
        /// </summary>
        public static string NewTaskForAssignee {
            // Only one slot, {0} for the assigner; the task itself follows the colon rather than
            // sitting in the string.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_NewTaskForAssignee", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to {0} rejected the task "{1}" that you had assigned.
        /// resource language: Neutral.
        /// </summary>
        public static string RejectForAssignmentOwner {
            // {0} is the person who rejected and {1} the task title, worded for the user who made
            // the assignment.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_RejectForAssignmentOwner", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to The status of the task &quot;{0}&quot; has been changed to {1}.
        /// resource language: Neutral.
        /// </summary>
        public static string StatusChange {
            // The task title is {0} and the new status {1}, so the status label must already be
            // localized before it is inserted.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_StatusChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to {0} completed the <b>task</b> that you had assigned: &quot;{1}&quot;.
        /// resource language: Neutral.
        /// </summary>
        public static string TaskComplete {
            // Actor in {0}, task title in {1}; the bold tags make the value HTML.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text_TaskComplete", LocalizationManager.Culture);
            }
        }
    }
}

/*
 * Defines the numeric kinds of business-process activity, with short alias names that share the
 * values of the long ones.
 */
namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Тип активности
    /// </summary>
    public enum ActivityType
    {
        Undefined = 0,
        ReferenceObjectActivity = 1,
        ObjectPropertyActivity = 2,
        UploadAttachmentActivity = 3,
        SourceAttachmentActivity = 4,
        TransitionActivity = 5,
        EmailActivity = 6,
        RestrictionActivity = 7,
        CommentActivity = 8,
        ServiceCallActivity = 9,
        /// <summary>
        /// Each alias takes its value from the long name, so Email and EmailActivity are both 6;
        /// comparisons and switches can't tell them apart, and parsing either name gives the same
        /// value.
        /// </summary>
        Email = EmailActivity,
        ObjectProperty = ObjectPropertyActivity,
        ReferenceObject = ReferenceObjectActivity,
        Restriction = RestrictionActivity,
        ServiceCall = ServiceCallActivity,
        SourceAttachment = SourceAttachmentActivity,
        Transition = TransitionActivity,
        UploadAttachment = UploadAttachmentActivity,
    }
}

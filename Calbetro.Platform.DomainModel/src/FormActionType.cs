using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Saved by name; members after Undefined are numbered implicitly, so inserting one in the
    /// middle shifts every later number.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FormActionType
    {
        /// <summary>
        /// Default action.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Creation of root entity.
        /// </summary>
        Create,

        /// <summary>
        /// Edit command.
        /// </summary>
        Edit,

        /// <summary>
        /// Delete command.
        /// </summary>
        Delete,

        /// <summary>
        /// Clone command.
        /// </summary>
        Clone,

        /// <summary>
        /// Move to another Tracker command.
        /// </summary>
        Move,

        /// <summary>
        /// Numbered 6 implicitly, from its position after Move.
        /// </summary>
        CreateRelated,

        /// <summary>
        /// Export results to csv or xls.
        /// </summary>
        Export,

        /// <summary>
        /// Resolve user's related tasks command.
        /// </summary>
        ResolveTask,

        /// <summary>
        /// Resolve resolution request to attached item change command.
        /// </summary>
        ResolveItem,

        /// <summary>
        /// Reassign users tasks command.
        /// </summary>
        Reassign,

        /// <summary>
        /// Start task command.
        /// </summary>
        StartTask,

        /// <summary>
        /// Defer task command.
        /// </summary>
        DeferTask,

        /// <summary>
        /// Numbered implicitly; its position sets its value.
        /// </summary>
        CompleteTask,

        AddSubtask,

        /// <summary>
        /// Set recurring schedule.
        /// </summary>
        SetRecurrence,

        /// <summary>
        /// Change recurrence settings.
        /// </summary>
        ChangeRecurrence,

        /// <summary>
        /// Follow Item/Tracker command.
        /// </summary>
        Follow,

        /// <summary>
        /// Numbered implicitly; its position sets its value.
        /// </summary>
        Unfollow,

        ChangeFollow,
        PossibleResolutions,
        PossibleTransitions,
        /// <summary>
        /// Accept the task assigned to the user.
        /// </summary>
        Accept,
        None = Undefined,
        Update = Edit,
        Complete = CompleteTask,
        Defer = DeferTask,
        Start = StartTask,
        CreateRelatedItem = CreateRelated,
        ExportWordAction = Export,
        StopFollowing = Unfollow,
        ManageFollowers = ChangeFollow,
    }
}

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Type of tracker.
    /// </summary>
    public enum PrototypeKind
    {
        // Undefined.
        Undefind = 0,

        // Task tracker.
        Task,

        // Abstract object tracker.
        Object,

        // Abstract object tracker with tasks.
        TrackerObject,
        LibraryTemplate,
        // The core's name for the kind of a tracker's item prototype (FormLayoutManager: neither a task's nor a library's).
        Entity = TrackerObject,
        UserTask = Task,
        // The kinds of a container as the Web API names them (Calbetro.Platform.WebApi's ItemHelper.GetContainerKind).
        None = Undefind,
        Process = Task,
        Library = LibraryTemplate,
        Tracker = TrackerObject,
    }
}

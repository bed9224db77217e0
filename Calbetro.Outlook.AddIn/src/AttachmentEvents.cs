namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Raised when an attachment item joins or leaves the item.
    /// </summary>
    internal interface AttachmentEvents
    {
        event AttachmentEventHandlers.Added AttachmentAdded;
        event AttachmentEventHandlers.Removed AttachmentRemoved;
    }

    internal static class AttachmentEventHandlers
    {
        public delegate void Added(Attachment attachment);

        public delegate void Removed(Attachment attachment);
    }
}

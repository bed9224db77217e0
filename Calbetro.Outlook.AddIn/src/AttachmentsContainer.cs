using System.Collections.Generic;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// An item that holds the add-in's attachment items.
    /// </summary>
    internal interface AttachmentsContainer
    {
        IEnumerable<Attachment> Attachments { get; }
    }
}

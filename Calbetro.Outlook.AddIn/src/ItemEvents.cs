namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The wrapped Outlook item's events, as the add-in's items pass them on.
    /// </summary>
    internal interface ItemEvents
    {
        event ItemEventsHandlers.Changed Changed;
        event ItemEventsHandlers.Writing Writing;
        event ItemEventsHandlers.Closing Closing;
    }

    internal static class ItemEventsHandlers
    {
        public delegate void Changed(string propertyName);

        public delegate void Writing(ref bool cancel);

        public delegate void Closing(ref bool cancel);
    }
}

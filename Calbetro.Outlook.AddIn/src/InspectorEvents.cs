namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Raised once when the inspector's window has closed.
    /// </summary>
    internal interface InspectorEvents
    {
        event InspectorEventHandlers.Closed Closed;
    }

    internal static class InspectorEventHandlers
    {
        public delegate void Closed(Inspector inspector);
    }
}

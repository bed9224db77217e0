namespace Calbetro.Platform.Notification
{
    /// <summary>
    /// Settings of an external channel: only its Id, under which its letters are kept until an
    /// external reader takes them.
    /// </summary>
    public struct ExternalConfiguration
    {
        public string Id;
    }
}

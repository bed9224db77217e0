namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Collects the properties that could not be applied from the server's data.
    /// </summary>
    internal interface ApplySyncDataLogger
    {
        void AddSyncError(string propertyName, string errorDescription);
    }
}

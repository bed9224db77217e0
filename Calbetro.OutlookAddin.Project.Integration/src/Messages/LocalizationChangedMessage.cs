namespace Calbetro.OutlookAddin.Project.Integration.Messages
{
    /// <summary>
    ///     A notification for localization change event.
    /// </summary>
    public class LocalizationChangedMessage
    {
    }
}

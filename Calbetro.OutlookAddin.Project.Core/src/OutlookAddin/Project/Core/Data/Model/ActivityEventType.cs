// ReSharper disable CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    /// <summary>
    /// Activity event kinds, numbered 0 (Create) to 6 (Unknown) in declaration order.
    /// </summary>
    public enum ActivityEventType
    {
        Create,
        Edit,
        Attached,
        Subscribed,
        Commented,
        Delete,
        Unknown
    }
}

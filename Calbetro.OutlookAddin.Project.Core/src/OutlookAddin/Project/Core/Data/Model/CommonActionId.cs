// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    /// <summary>
    /// Action id strings shared across object kinds; follow and unfollow are separate ids, unlike
    /// the bool on FollowAsync.
    /// </summary>
    public static class CommonActionId
    {
        public const string Edit = "edit";
        public const string Delete = "delete";
        public const string Follow = "follow";
        public const string Unfollow = "unfollow";
    }
}

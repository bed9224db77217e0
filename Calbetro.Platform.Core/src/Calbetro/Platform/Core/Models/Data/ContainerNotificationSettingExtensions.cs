/*
 * Adds an Expand extension method to notification setting queries. It passes the query to that
 * entity's ExpandSet and returns the array that ExpandSet produces.
 */
using System.Data.Entity;
using System.Linq;
using System.DirectoryServices.Protocols;

// ReSharper disable once CheckNamespace


namespace Calbetro.Platform.Core.Models.Data
{
    public static class ContainerNotificationSettingExtensions
    {
        public static ContainerNotificationSetting[] Expand(this IQueryable<ContainerNotificationSetting> source)
        {
            return ContainerNotificationSetting.ExpandSet(source);
        }
    }
}

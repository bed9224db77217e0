/*
 * Adds an Expand extension that runs an AccountAccountSettings query into an array through
 * AccountAccountSettings.ExpandSet.
 */
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AccountAccountSettingsExtensions
    {
        public static AccountAccountSettings[] Expand(this IQueryable<AccountAccountSettings> source)
        {
            return AccountAccountSettings.ExpandSet(source);
        }
    }
}

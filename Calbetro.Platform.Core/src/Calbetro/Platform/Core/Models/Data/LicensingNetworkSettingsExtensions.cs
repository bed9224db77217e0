/*
 * Lets a LicensingNetworkSettings query be run with `Expand()`, returning the array that
 * `LicensingNetworkSettings.ExpandSet` produces.
 */
using Calbetro.Platform.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
    public static class LicensingNetworkSettingsExtensions 
    {
        public static LicensingNetworkSettings[] Expand(this IQueryable<LicensingNetworkSettings> source)
        {
            return LicensingNetworkSettings.ExpandSet(source);
        }
    }
}

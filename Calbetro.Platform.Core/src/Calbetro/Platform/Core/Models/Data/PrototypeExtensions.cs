/*
 * Adds an Expand extension that runs any Prototype query through Prototype.ExpandSet and returns
 * the materialized array.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Extension methods for queries
    /// </summary>
    public static class PrototypeExtensions
    {
        public static Prototype[] Expand(this IQueryable<Prototype> source)
        {
            return Prototype.ExpandSet(source);
        }
    }
}

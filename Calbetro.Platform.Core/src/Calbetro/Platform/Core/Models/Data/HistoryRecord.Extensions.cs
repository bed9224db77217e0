/*
 * Gives IQueryable<HistoryRecord> an Expand method so callers can write query.Expand() instead of
 * calling HistoryRecord.ExpandSet directly; it adds no logic of its own.
 */
#pragma warning disable 1591

#region

using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#endregion

namespace Calbetro.Platform.Core.Models.Data
{
	public static class HistoryRecordExtensions
	{
		/// <summary>
		/// An alias for the <see cref="HistoryRecord.ExpandSet(System.Linq.IQueryable{HistoryRecord})"/>
		/// </summary>
		public static HistoryRecord[] Expand(this IQueryable<HistoryRecord> source)
		{
			// The array comes straight from ExpandSet, so its contents and order are decided
			// there.
			return HistoryRecord.ExpandSet(source);
		}
	}
}
#pragma warning restore 1591

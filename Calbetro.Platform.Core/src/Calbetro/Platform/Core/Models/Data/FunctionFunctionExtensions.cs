/*
 * Lets any IQueryable of FunctionFunction be materialized by chaining .Expand(), which forwards to
 * FunctionFunction.ExpandSet.
 */
using System;
using System.Web;
using System.Web.Script.Serialization;
using System.Linq;
using Calbetro.Platform;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.FullTextSearch;

// -----------------------------
// This file is auto-generated.
// Do not modify anything in it.
// -----------------------------
namespace Calbetro.Platform.Core.Models.Data
{
	public static class FunctionFunctionExtensions
	{
		public static FunctionFunction[] Expand(this IQueryable<FunctionFunction> source)
		{
			// The result, and when the query runs, come entirely from ExpandSet; this method adds
			// nothing of its own.
			return FunctionFunction.ExpandSet(source);
		}
	}
}

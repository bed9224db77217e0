using System;
using System.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Calbetro.Common;
using _ = Calbetro.Platform.Core.RequestContext;

namespace Calbetro.Platform.Core.Models.Data {
	/// <summary>
	/// FunctionFunctionList function set.
	/// Extension methods.
	/// </summary>
	public static class FunctionFunctionListExtensions {
		/// <summary>
		/// Convert repository objets to domain objects and expand multivalue properties.
		/// </summary>
		public static FunctionFunctionList[] Expand(this IQueryable<FunctionFunctionList> source) {
			// Delegates to FunctionFunctionList.ExpandSet so queries can be expanded with
			// extension syntax. The query runs when this is called, not deferred, because an array
			// is returned.
			return FunctionFunctionList.ExpandSet(source);
		}
	}
}

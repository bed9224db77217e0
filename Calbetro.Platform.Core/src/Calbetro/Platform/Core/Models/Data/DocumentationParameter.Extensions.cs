namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;
	using Calbetro.Platform.Infrastructure;
	using Calbetro.Platform.Core;
	using Calbetro.Platform.Core.Models;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Extensions for DocumentationParameter.
	/// </summary>
	public static class DocumentationParameterExtensions
	{
		#region Methods
		
		/// <summary>
		/// Expand multivalue properties.
		/// </summary>
		/// <param name="source">Source query.</param>
		/// <returns>Array of DocumentationParameter.</returns>
		public static DocumentationParameter[] Expand(this IQueryable<DocumentationParameter> source)
		{
			// Runs the query at once and returns an array instead of a deferred query.
			return DocumentationParameter.ExpandSet(source);
		}
		#endregion
	}
}

/*
 * Adds an Expand extension to data conjunction model queries; it hands the query to
 * DataConjunctionModel.ExpandSet and returns the resulting array.
 */
using System.Data.Entity;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Calbetro.Logics.Formulae;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class DataConjunctionModelExtensions
    {
        public static DataConjunctionModel[] Expand(this IQueryable<DataConjunctionModel> source)
        {
            return DataConjunctionModel.ExpandSet(source);
        }
    }
}

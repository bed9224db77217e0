/*
 * Lets any ImportCsvParameters query be run to an array by calling Expand, which passes the query
 * to ImportCsvParameters.ExpandSet, just as the ImportCsvField extension does.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using Calbetro.Platform.Core;
using Calbetro.Data.Entity;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
  #region IQueryable extensions class
  public static class ImportCsvParametersExtensions
  {
    public static ImportCsvParameters[] Expand(this IQueryable<ImportCsvParameters> source)
    {
      return ImportCsvParameters.ExpandSet(source);
    }
  }
  #endregion;
}

/*
 * Reads dataset contents. Object ids come from a fact query on the dataset's id wrapped together
 * with an empty literal. Single cell values are looked up by row id and by column datasource id.
 */
namespace Calbetro.Platform.WebApi
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using Core;

  using Contracts;

  using Logics;


  using global::Calbetro.Platform.Infrastructure;

  public static class DataSetHelper
  {
    public static List<QName> GetObjectIds(RequestContext context, QName dsId)
    {
      var factName = 
        ComplexLiteralManager.CreateLiteral(
          new List<QName>
          {
            dsId, 
            ComplexLiteralManager.CreateLiteral(new List<QName>()) 
          });
      var objectIds = (from a in Serializer.QueryFacts(context, factName, (QName)Core.Names.Dataset.QueryItemsRaw)
                       select a).ToList();
      return objectIds;
    }

    public static object GetValue(this DataSet dataset, string objectId, string columnId)
    {
      // Blank or whitespace-only ids are rejected as well as null ones.
      if (string.IsNullOrWhiteSpace(objectId))
      {
        throw new ArgumentNullException("objectId");
      }
      if (string.IsNullOrWhiteSpace(columnId))
      {
        throw new ArgumentNullException("columnId");
      }
      
      try
      {
        var row = dataset.Rows.FirstOrDefault(r => r.Id == objectId);
        var columnIndex = dataset.Columns.FindIndex(c => c.DatasourceId == columnId);

        // A missing row leaves row null, and a missing column gives index -1. Either case makes
        // this line throw, and the catch logs the error and returns null.
        return row.Data[columnIndex];
      }
      catch (Exception e)
      {
        var error = string.Format("Not found data for object '{0}' column '{1}' in dataset '{2}'", objectId, columnId, dataset.Id);
        Log.Instance.Error(error, e);
        return null;
      }
    }
  }
}

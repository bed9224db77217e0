/*
 * Activity record for a change to an attached document, which converts a change type name into an
 * enum value when it is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record
{
  public class ActivityStreamDocumentRecord : ActivityStreamRecord
  {
    [Localizable(false)]
    public ActivityStreamDocumentRecord(string id, string authorId, DateTime date, string documentId, string changeType)
      : base(id, authorId, date, ActivityStreamRecordType.Document)
    {
      DocumentId = documentId;

      ActivityStreamDocumentRecordChangeType type;
      // The name must match one of the three table keys exactly, because the dictionary uses the
      // default case-sensitive comparer. A null name or a value such as "Added" throws
      // ArgumentException. The base constructor runs first, so a null author fails with
      // ArgumentNullException before this check.
      if (changeType == null || !ChangeTypes.TryGetValue(changeType, out type))
      {
        throw new ArgumentException("The change type is invalid.");
      }
      ChangeType = type;
    }

    public ActivityStreamDocumentRecordChangeType ChangeType { get; private set; }

    public string DocumentId { get; private set; }



    private static class ChangeTypeName
    {
      public const string Added = "added", Removed = "removed", Updated = "updated";
    }

    private static readonly IDictionary<string, ActivityStreamDocumentRecordChangeType> ChangeTypes = new Dictionary<string, ActivityStreamDocumentRecordChangeType>
    {
      { "added", ActivityStreamDocumentRecordChangeType.DocumentAdded },
      { "updated", ActivityStreamDocumentRecordChangeType.DocumentUpdated },
      { "removed", ActivityStreamDocumentRecordChangeType.DocumentRemoved },
    };
  }
}

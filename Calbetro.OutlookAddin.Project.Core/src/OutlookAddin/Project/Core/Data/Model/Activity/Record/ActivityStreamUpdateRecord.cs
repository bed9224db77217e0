/*
 * Activity record for an update of a subject, carrying the list of single field changes. That list
 * must not be null but may be empty.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record
{
  public class ActivityStreamUpdateRecord : ActivityStreamRecord
  {
    public ActivityStreamUpdateRecord(string id, string author, DateTime date, ActivityStreamSingleChange[] changes)
      : base(id, author, date, ActivityStreamRecordType.Update)
    {
      if (changes == null)
      {
        throw new ArgumentNullException("changes");
      }
      Changes = changes;
    }

    public ActivityStreamSingleChange[] Changes { get; private set; }
  }
}

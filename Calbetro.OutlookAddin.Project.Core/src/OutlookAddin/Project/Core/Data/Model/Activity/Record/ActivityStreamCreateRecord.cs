/*
 * Creation activity record that adds no data of its own and fixes the base type to Create.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record
{
  public class ActivityStreamCreateRecord : ActivityStreamRecord
  {
    public ActivityStreamCreateRecord(string id, string author, DateTime date)
      : base(id, author, date, ActivityStreamRecordType.Create)
    {
    }
  }
}

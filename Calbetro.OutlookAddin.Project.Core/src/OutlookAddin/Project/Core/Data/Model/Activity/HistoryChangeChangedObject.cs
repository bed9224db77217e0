/*
 * Immutable description of one object that appears as an old or new value in a field change.
 * ActivityStreamSingleChange reads the Name and ObjectId of the first such object. Date is
 * optional.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
  public class HistoryChangeChangedObject
  {
    public HistoryChangeChangedObject(string id, string objectId, string name, string type, string file, DateTime? date)
    {
      Id = id;
      ObjectId = objectId;
      Name = name;
      Type = type;
      File = file;
      Date = date;
    }

    public DateTime? Date { get; private set; }

    public string File { get; private set; }

    public string Id { get; private set; }

    public string Name { get; private set; }

    public string ObjectId { get; private set; }

    public string Type { get; private set; }
  }
}

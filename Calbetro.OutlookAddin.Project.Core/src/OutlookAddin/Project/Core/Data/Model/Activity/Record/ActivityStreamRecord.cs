/*
 * Abstract base of every activity record, holding id, author, date and record type, plus a table
 * that maps type names from the stream to record types.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record
{
  public abstract class ActivityStreamRecord
  {
    protected ActivityStreamRecord(string id, string authorId, DateTime date, ActivityStreamRecordType type)
    {
      // Only the author is required; the id may be null, as the short comment record constructor
      // passes it.
      if (authorId == null)
      {
        throw new ArgumentNullException("authorId");
      }
      Type = type;
      Id = id;
      AuthorId = authorId;
      Date = date;
    }

    public static ActivityStreamRecordType ResolveType(string type)
    {
      // The names differ from the enum members: "Change" maps to Update and "Attachment" to
      // Document. Unknown is passed as the default for other names. The constructors do not call
      // this method.
      return Types.GetValueOrDefault(type, ActivityStreamRecordType.Unknown);
    }

    public DateTime Date { get; private set; }

    public string Id { get; private set; }

    public string AuthorId { get; private set; }

    public ActivityStreamRecordType Type { get; private set; }

    private static class ActivityStreamRecordTypeName
    {
      public const string Comment = "Comment", Create = "Create", Update = "Change", Document = "Attachment";
    }

    private static readonly IDictionary<string, ActivityStreamRecordType> Types = new Dictionary<string, ActivityStreamRecordType>
    {
      { "Create", ActivityStreamRecordType.Create },
      { "Comment", ActivityStreamRecordType.Comment },
      { "Attachment", ActivityStreamRecordType.Document },
      { "Change", ActivityStreamRecordType.Update }
    };
  }
}

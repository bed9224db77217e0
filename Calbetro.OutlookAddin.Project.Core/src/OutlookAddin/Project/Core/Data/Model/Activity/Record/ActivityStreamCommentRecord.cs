/*
 * Activity record for a comment, with its record type fixed to Comment. The short constructor is
 * for a comment with no id or matches, and it passes null for both.
 */
using System;
using System.ComponentModel;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record
{
  public class ActivityStreamCommentRecord : ActivityStreamRecord
  {
    public ActivityStreamCommentRecord([Localizable(false)] string id, string authorId, DateTime date, string text, object matches)
      : base(id, authorId, date, ActivityStreamRecordType.Comment)
    {
      Text = text;
      Matches = matches;
    }

    public ActivityStreamCommentRecord(string authorId, DateTime date, string text)
      : this(null, authorId, date, text, null)
    {

    }

    public string Text { get; private set; }

    public object Matches { get; private set; }
  }
}

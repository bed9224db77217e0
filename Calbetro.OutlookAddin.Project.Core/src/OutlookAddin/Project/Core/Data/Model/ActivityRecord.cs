/*
 * Immutable record of one activity event: who did it and when, the event type, the type and
 * creator of the subject, the subject text, and the list of property changes. The constructor
 * stores every argument as given without validation, so any reference may be null.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
  public class ActivityRecord
  {
    public ActivityRecord(string id, string authorId, DateTime date, ActivityEventType eventType, string subjectCreatorId, ActivityStreamItemType subjectType, ActivityRecordPropertyChange[] changes, string recordSubject)
    {
      RecordSubject = recordSubject;
      Changes = changes;
      Id = id;
      AuthorId = authorId;
      Date = date;
      EventType = eventType;
      SubjectCreatorId = subjectCreatorId;
      SubjectType = subjectType;
    }

    public string RecordSubject { get; private set; }

    public string AuthorId { get; private set; }

    public ActivityRecordPropertyChange[] Changes { get; private set; }

    public DateTime Date { get; private set; }

    public ActivityEventType EventType { get; private set; }

    public string Id { get; private set; }

    public string SubjectCreatorId { get; private set; }

    public ActivityStreamItemType SubjectType { get; private set; }
  }
}

/*
 * Immutable result of an activity stream request: the subjects found plus a stream id. Subjects
 * must not be null, but the stream id is stored unchecked and may be null.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
  public class ActivityStreamResult
  {
    public ActivityStreamResult(ActivityStreamSubject[] subjects, string streamId)
    {
      if (subjects == null)
      {
        throw new ArgumentNullException("subjects");
      }
      Subjects = subjects;
      StreamId = streamId;
    }

    public ActivityStreamSubject[] Subjects { get; private set; }

    public string StreamId { get; private set; }
  }
}

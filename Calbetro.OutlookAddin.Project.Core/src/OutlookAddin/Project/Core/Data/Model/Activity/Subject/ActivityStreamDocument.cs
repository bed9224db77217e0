/*
 * Activity subject for a document, adding title, file type, preview link, and who created and last
 * revised it and when. The last revision date is nullable while the creation date is not, so a
 * document with no revision can carry null there. All fields go to the base constructor or are
 * stored unchecked.
 */
using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject
{
  public class ActivityStreamDocument : ActivityStreamSubject
  {
    public ActivityStreamDocument(Dictionary<string, UserObjectData> relatedObjects, string id, DateTime lastWriteDate, DateTime? lastReadDate, bool isFollowed, ActivityStreamRecord[] records, ActivityStreamItemType type, object[] matches, string title, string fileType, DateTime creationDate, DateTime? lastRevisionDate, string creatorId, string lastRevisionCreatorId, string previewLink)
      : base(relatedObjects, id, lastWriteDate, lastReadDate, isFollowed, records, type, matches)
    {
      Title = title;
      FileType = fileType;
      CreationDate = creationDate;
      LastRevisionDate = lastRevisionDate;
      CreatorId = creatorId;
      LastRevisionCreatorId = lastRevisionCreatorId;
      PreviewLink = previewLink;
    }

    public string Title { get; private set; }

    public string FileType { get; private set; }

    public DateTime CreationDate { get; private set; }

    public DateTime? LastRevisionDate { get; private set; }

    public string CreatorId { get; private set; }

    public string LastRevisionCreatorId { get; private set; }

    public string PreviewLink { get; private set; }
  }
}

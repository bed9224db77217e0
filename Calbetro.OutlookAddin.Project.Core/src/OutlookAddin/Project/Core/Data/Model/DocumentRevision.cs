/*
 * An immutable value object for one stored revision of a document: its id, creation date, index
 * and file extension. All four are set once by the constructor and never change afterwards.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    [Serializable]
    public class DocumentRevision
    {
        public DocumentRevision(string id, DateTime creationDate, int index, string extension)
        {
            Id = id;
            CreationDate = creationDate;
            Index = index;
            Extension = extension;
        }

        public DateTime CreationDate { get; private set; }

        public int Index { get; private set; }

        public string Id { get; private set; }

        public string Extension { get; private set; }
    }
}

/*
 * Plain data holders for an attachment and its revisions; every property is freely settable, and
 * nothing ties ActualRevision to an entry of Revisions.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Model
{
    public class Attachment
    {
        public string Id { set; get; }

        public string Description { set; get; }

        public AttachmentRevision ActualRevision { set; get; }

        public AttachmentRevision[] Revisions { set; get; }
    }

    public class AttachmentRevision
    {
        public string Id { set; get; }

        public string Description { set; get; }

        public string FileName { set; get; }

        public string HttpUri { set; get; }

        public string AuthorId { set; get; }

        public DateTime Date { set; get; }

        public string Value { set; get; }

    }
}

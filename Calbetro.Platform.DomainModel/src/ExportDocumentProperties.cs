/*
 * Holds export document metadata and copies it to and from a SerializationInfo under fixed string
 * keys.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.DomainModel
{
    [Serializable()]
    public class ExportDocumentProperties
    {
        public ExportDocumentProperties()
        {
        }

        public string Company { get; set; }
        public string Author { get; set; }
        public string Manager { get; set; }
        public string Comments { get; set; }
        public string Keywords { get; set; }
        public string Subject { get; set; }
        public double TimeZone { get; set; }

        /// <summary>
        /// Reads the same keys that GetObjectData writes; renaming a key on one side only makes the
        /// GetString or GetDouble call here throw SerializationException for the missing entry.
        /// </summary>
        protected ExportDocumentProperties(SerializationInfo info, StreamingContext context)
        {
            Company = info.GetString("Company");
            Author = info.GetString("Author");
            Manager = info.GetString("Manager");
            Comments = info.GetString("Comments");
            Keywords = info.GetString("Keywords");
            Subject = info.GetString("Subject");
            TimeZone = info.GetDouble("TimeZone");
        }

        /// <summary>
        /// Throws ArgumentNullException on a null info before writing anything, then adds the six
        /// strings and the double TimeZone. Null string properties are stored as null.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            info.AddValue("Company", Company);
            info.AddValue("Author", Author);
            info.AddValue("Manager", Manager);
            info.AddValue("Comments", Comments);
            info.AddValue("Keywords", Keywords);
            info.AddValue("Subject", Subject);
            info.AddValue("TimeZone", TimeZone);
        }
    }
}

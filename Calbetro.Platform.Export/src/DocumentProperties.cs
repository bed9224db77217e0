/*
 * Carries document metadata (company, author, manager, comments, keywords, subject) plus a
 * TimeZone offset in hours that ValueFormatter uses for DateTime values. The protected constructor
 * reads the same seven keys that GetObjectData writes, so a renamed or added property must change
 * on both sides.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class DocumentProperties
    {
        public DocumentProperties()
        {
        }

        public string Company { get; set; }
        public string Author { get; set; }
        public string Manager { get; set; }
        public string Comments { get; set; }
        public string Keywords { get; set; }
        public string Subject { get; set; }
        /// <summary>
        /// Hours added to dates by ValueFormatter; zero instead selects conversion to the machine's
        /// local time.
        /// </summary>
        public double TimeZone { get; set; }

        /// <summary>
        /// A key missing from info makes GetString or GetDouble throw a SerializationException.
        /// </summary>
        protected DocumentProperties(SerializationInfo info, StreamingContext context)
        {
            Company = info.GetString("Company");
            Author = info.GetString("Author");
            Manager = info.GetString("Manager");
            Comments = info.GetString("Comments");
            Keywords = info.GetString("Keywords");
            Subject = info.GetString("Subject");
            TimeZone = info.GetDouble("TimeZone");
        }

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

/*
 * Holds metadata for the serializable workbook model through ExcelDocument.Properties: six text
 * fields and a TimeZone double. It mirrors DocumentProperties field for field but implements
 * ISerializable, so serialization goes through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class ExcelProperties : ISerializable
    {
        public ExcelProperties()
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
        /// These must read the same seven key names GetObjectData writes, with TimeZone read as a
        /// double to match how it is added.
        /// </summary>
        protected ExcelProperties(SerializationInfo info, StreamingContext context)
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

/*
 * Represents a named sheet of the serializable workbook model, holding its ExcelRow objects in
 * order. Name and the row list are fixed at construction or deserialization; rows are stored under
 * "Rows" and restored with a cast to List<ExcelRow>, and the name under "Name".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class ExcelSheet : ISerializable
    {
        public ExcelSheet(string name)
        {
            Rows = new List<ExcelRow>();
            Name = name;
        }

        protected ExcelSheet(SerializationInfo info, StreamingContext context)
        {
            Rows = (List<ExcelRow>)info.GetValue("Rows", typeof(List<ExcelRow>));
            Name = info.GetString("Name");
        }

        public string Name { get; private set; }
        public IList<ExcelRow> Rows { get; private set; }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            info.AddValue("Rows", Rows);
            info.AddValue("Name", Name);
        }
    }
}

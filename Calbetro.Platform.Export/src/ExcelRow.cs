/*
 * Represents one row of the serializable workbook model, holding its cells in order as ExcelColumn
 * objects. The list is serialized under "Columns" and cast back to List<ExcelColumn>, which holds
 * because Columns is set only in the constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class ExcelRow : ISerializable
    {
        public ExcelRow()
        {
            Columns = new List<ExcelColumn>();
        }

        protected ExcelRow(SerializationInfo info, StreamingContext context)
        {
            Columns = (List<ExcelColumn>)info.GetValue("Columns", typeof(List<ExcelColumn>));
        }

        public IList<ExcelColumn> Columns { get; private set; }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            info.AddValue("Columns", Columns);
        }
    }
}

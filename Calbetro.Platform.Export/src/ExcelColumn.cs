/*
 * Holds one cell value of the serializable sheet model, plus an IsHead flag marking it as a header
 * cell. GetObjectData stores both under the keys "Value" and "IsHead", and the protected
 * constructor reads them back.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class ExcelColumn : ISerializable
    {
        public ExcelColumn(object value)
        {
            Value = value;
        }

        protected ExcelColumn(SerializationInfo info, StreamingContext context)
            : this(info.GetString("Value"))
        {
            IsHead = info.GetBoolean("IsHead");
        }

        public object Value { get; private set; }

        public bool IsHead { get; set; }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            info.AddValue("Value", Value);
            info.AddValue("IsHead", IsHead);
        }
    }
}

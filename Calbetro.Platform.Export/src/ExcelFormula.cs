/*
 * Wraps a formula string for the serializable sheet model. GetObjectData stores it under the key
 * "Formula", and the protected constructor passes it back to the public one.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class ExcelFormula : ISerializable
    {
        public ExcelFormula(string formula)
        {
            Formula = formula;
        }

        protected ExcelFormula(SerializationInfo info, StreamingContext context)
            : this(info.GetString("Formula"))
        {
        }

        public string Formula { get; private set; }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            info.AddValue("Formula", Formula);
        }
    }
}

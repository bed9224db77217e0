/*
 * Serves as the root of a serializable workbook model: a document holds ExcelSheet objects, each
 * sheet holds ExcelRow objects and each row holds ExcelColumn cells, with ExcelProperties as
 * metadata. Serialization nests down the same tree, and each level stores its list under one key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Export
{
    [Serializable]
    public class ExcelDocument : ISerializable
    {
        public ExcelDocument()
        {
            Sheets = new List<ExcelSheet>();
            Properties = new ExcelProperties();
        }

        protected ExcelDocument(SerializationInfo info, StreamingContext context)
        {
            // The cast needs the stored object to be a List<ExcelSheet>. This holds because Sheets
            // has a private setter and both constructors assign it only a List.
            Sheets = (List<ExcelSheet>)info.GetValue("Sheets", typeof(List<ExcelSheet>));
            Properties = (ExcelProperties)info.GetValue("Properties", typeof(ExcelProperties));
        }

        public ExcelProperties Properties { get; set; }
        public IList<ExcelSheet> Sheets { get; private set; }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            info.AddValue("Sheets", Sheets);
            info.AddValue("Properties", Properties);
        }
    }
}

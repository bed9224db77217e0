/*
 * One worksheet column: identifier, header name, data type and display format.
 */
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Export
{
    public class WorksheetColumnModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public DataType Type { get; set; }
        public DataFormat Format { get; set; }
    }
}

/*
 * Export options; TimeZone is a nullable number and may be omitted.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class ExportConfig
    {
        public double? TimeZone { get; set; }
    }
}

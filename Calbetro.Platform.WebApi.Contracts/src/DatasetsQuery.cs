/*
 * Filter for dataset lookups by several ids and an application id.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class DatasetsQuery
    {
        public string[] Ids { get; set; }
        public string ApplicationId { get; set; }
    }
}

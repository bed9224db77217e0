using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// A dataset exported to Excel (ExportToExcel.ashx, routed by WebApiConfig): the older handler ExportToExcel does the job.
    /// </summary>
    public class ExportToExcelController : BaseHttpProcessController<ExportToExcel>
    {
    }
}

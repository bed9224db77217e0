/*
 * Serves dataset operations over HTTP. Each action passes its argument straight to the DataService
 * held in a field, then wraps the result, or an empty success, with CreateResponse. GetUserConfig
 * and GetItemsCount take an id from the route, while SetUserConfig and GetData read a DatasetQuery
 * from the request body.
 */
using System.Web;
using System.Web.Http;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Column = Calbetro.Platform.WebApi.Contracts.Column;

namespace Calbetro.Platform.WebApi.Controllers
{
	public class DataController : BaseWebApiController
	{
        private readonly DataService _dataService = new DataService();

		// GET api/Data/5
		[HttpGet]
		public WebApiResponse<DatasetQuery> GetUserConfig(string id)
		{
            var query = _dataService.GetUserConfig(id);
            return CreateResponse(query);
		}

		[HttpGet]
		public WebApiResponse<int> GetItemsCount(string id)
		{
			var count = _dataService.GetItemsCount(id);
			return CreateResponse(count);
		}

		[HttpPost]
		public WebApiResponse<object> SetUserConfig([FromBody]DatasetQuery query)
		{
            _dataService.SetUserConfig(query);
            return CreateResponse();
		}

		[HttpPost]
		public WebApiResponse<Contracts.DataSet> GetData([FromBody]DatasetQuery query)
		{
			// A query without columns gets the saved configuration's columns filled in by the
			// service.
			var retVal = _dataService.GetData(query);
			return CreateResponse(retVal);
		}
	}
}

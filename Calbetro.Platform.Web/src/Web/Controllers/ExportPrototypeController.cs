using System;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace Calbetro.Platform.Web.Controllers
{
	/// <summary>
	/// Exports Module Prototype.
	/// </summary>
	// ReSharper disable once UnusedMember.Global
	public class ExportPrototypeController : BaseApiController
	{
		/// <summary>
		/// Processes GET request.
		/// </summary>
		/// <returns></returns>
		// GET api/ExportPrototype?
		[HttpGet]
		public HttpResponseMessage Get()
		{
			return ProcessRequest();
		}

		/// <summary>
		/// Processes POST request.
		/// </summary>
		/// <returns></returns>
		// POST api/ExportPrototype?
		[HttpPost]
		public HttpResponseMessage Post()
		{
			return ProcessRequest();
		}

		/// <summary>
		/// Processes request  body.
		/// </summary>
		/// <returns>
		/// </returns>
		protected override HttpResponseMessage ProcessRequestBody()
		{
			var context = Context;
			// The id is read from the request collection, so it may come from the query string or
			// the posted form alike.
			var prototype = context.Request["id"];

			if (string.IsNullOrEmpty(prototype))
				return Error404;
			// A null message results if the call returns something other than ResponseMsg; that
			// null is passed on as is.
			var message = Router.DirectCall("Object", "ExportPrototype", new object[] { prototype }) as ResponseMsg;
			// The download file name is the prototype id with an ".n3" extension.
			return ReadStreamFromMessage(message, string.Format("{0}.n3", prototype), DefaultStreamContentType);
		}

	}
}

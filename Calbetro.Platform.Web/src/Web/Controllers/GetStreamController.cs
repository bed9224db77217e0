/*
 * Streams one property of an attachment record. Get and Post share ProcessRequest, whose body
 * override takes id, property and an optional name from the request and hands the router's reply
 * to ReadStreamFromMessage.
 */
using System.Net.Http;
using System.Web;


namespace Calbetro.Platform.Web.Controllers
{
	public class GetStreamController : BaseApiController
	{
		public HttpResponseMessage Get()
		{
			return ProcessRequest();
		}

		public HttpResponseMessage Post()
		{
			return ProcessRequest();
		}

		/// <summary>
		/// Если идентификатор или свойство не указаны, возвращает 404.
		/// </summary>
		protected override HttpResponseMessage ProcessRequestBody()
		{
			var context = Context;

			var id = context.Request["id"];
			var propertyId = context.Request["property"];
			// The name is optional; a missing or empty value gives the download name "Document".
			var name = context.Request["name"];
			if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(propertyId))
			{
				return Error404;
			}

			//вызываем метод через Router.DirectCall
			var result = Router.DirectCall("Attachment", "GetStream", new object[] { id, propertyId }) as ResponseMsg;
			return ReadStreamFromMessage(result, string.IsNullOrEmpty(name) ? "Document" : name, DefaultStreamContentType);
		}
	}
}

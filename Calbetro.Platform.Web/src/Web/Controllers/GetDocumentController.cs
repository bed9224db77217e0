/*
 * Sends a document's revision to the client as a downloadable attachment. Get and Post both hand
 * off to the shared ProcessRequest. The body override reads the id and asks the document router
 * for the revision stream. It answers 404 if any piece is missing before it streams the file.
 */
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Web;


namespace Calbetro.Platform.Web.Controllers
{
	public class GetDocumentController : BaseApiController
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
		/// Если идентификатор не указан или документ не существует, возвращает 404.
		/// </summary>
		protected override HttpResponseMessage ProcessRequestBody()
		{
			var context = Context;

			var id = context.Request["id"];
			if (string.IsNullOrEmpty(id))
			{
				return Error404;
			}

			//вызываем метод через роутер документов
			var result = Router.DirectCall("Document", "GetRevisionStream", new object[] {id}) as ResponseMsg;

			if (result == null)
			{
				return Error404;
			}
			// The router's payload must be a string-keyed dictionary; any other shape is treated
			// as not found.
			var property = result.data as IDictionary<string, object>;
			if (property == null)
			{
				return Error404;
			}

			object value;
			object fileName;
			// Both keys must exist, but fileName may still hold null or a non-string, which the
			// next line turns into "document".
			if (!property.TryGetValue("value", out value) || !property.TryGetValue("fileName", out fileName))
			{
				return Error404;
			}
			var name = fileName as string ?? "document";
			var stream = value as Stream;
			if (stream == null)
			{
				return Error404;
			}

			// The stream goes out with the attachment disposition and the default stream content
			// type, then passes through NeverExpires.
			return ReturnStreamResult(stream, name, DefaultStreamContentType, "attachment").NeverExpires();
		}
	}
}

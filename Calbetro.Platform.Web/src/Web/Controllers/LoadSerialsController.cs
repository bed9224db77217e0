/*
 * Loads license serials from an uploaded file. It saves the file under the upload directory with a
 * fixed name and has the licensing router load it. It then deletes the saved copy and answers, as
 * JSON, success or the router's exception code.
 */
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Web;

using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
	public class LoadSerialsController : BaseApiController
	{
		/// <summary>
		/// Serialized with the lowercase names success and code; Code stays null when the call
		/// succeeds.
		/// </summary>
		[DataContract]
		public class LoadSerialsResult
		{
			[DataMember(Name = "success")]
			public bool Success { get; set; }

			[DataMember(Name = "code")]
			public string Code { get; set; }
		}

		public HttpResponseMessage Post()
		{
			return ProcessRequest();
		}
	
		protected override HttpResponseMessage ProcessRequestBody()
		{
			var context = Context;
			var uploadDir = WebConfiguration.UploadDir;
			const string serialFileName = "serials.txt";
			var serialPath = Path.Combine(uploadDir, serialFileName);
			// Only the first uploaded file is used, and the fixed name means every upload writes
			// to the same path.
			context.Request.Files[0].SaveAs(serialPath);
			// метод через Router
			var response = Router.DirectCall("Licensing", "LoadSerial", new object[] { serialPath }) as ResponseMsg;
			// The copy is removed only after the router call returns, so the licensing code reads
			// it from disk first.
			if (File.Exists(serialPath))
			{
				File.Delete(serialPath);
			}
			context.Response.ContentType = "text/html";
			var result = new LoadSerialsResult {Success = true};
			// Any nonzero code counts as failure: code 5, for example, gives success false with
			// the router's exceptionCode.
			if (response.code != 0)
			{
				result.Success = false;
				result.Code = response.exceptionCode;
			}
			
			return ReturnStringResult(result, "application/json", HttpStatusCode.OK);
		}
	}
}

/*
 * Streams the named property of attachment id, fetched from the router's Attachment.GetStream, as
 * a download. The download is named by the name parameter, or "Document" when that is empty. A
 * missing id or property, a reply that is not a ResponseMsg, or a reply without a stream gives a
 * 404. Any stream that is received is disposed in every case.
 */
using System.IO;
using System.Web;

namespace Calbetro.Platform.Server
{
	public class GetStream : BaseHandler
	{
		protected override bool DoRequest(HttpContext context)
		{
			// parse request
			string id = context.Request["id"];
            string property = context.Request["property"];
            string name = context.Request["name"];
			if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(property))
				return false;

			// get ole stream from router
			var responseMsg = Router.DirectCall("Attachment", "GetStream", new object[] { id, property }) as ResponseMsg;
			if (responseMsg == null)
				return false;
			var copyFrom = responseMsg.data as Stream;
			try
			{
				if (copyFrom != null)
				{
					// set headers
					Stream copyTo = context.Response.OutputStream;
                    AppendAttachmentHeader(context, string.IsNullOrEmpty(name) ? "Document" : name);

					// do the copy
					copyFrom.CopyTo(copyTo);

					return true;
				}
			}
			finally
			{
				if (copyFrom != null)
					copyFrom.Dispose();
			}

			return false;
		}
	}
}

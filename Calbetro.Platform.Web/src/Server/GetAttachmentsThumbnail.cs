/*
 * Returns the attachment thumbnails for an object id as a PNG download. The image comes from the
 * router's Object.GetAttachmentsThumbnails and is copied in 16 KB chunks. A missing id, reply or
 * stream gives a 404 through BaseHandler.
 */
using System;
using System.Web;

namespace Calbetro.Platform.Server
{
	public class GetAttachmentsThumbnail : BaseHandler
	{
		protected override bool DoRequest(HttpContext context)
		{
			// parse request
			string id = context.Request["id"];
			if (string.IsNullOrEmpty(id))
				return false;

			// get ole stream from router
			var responseMsg = Router.DirectCall("Object", "GetAttachmentsThumbnails", new object[] { id }) as ResponseMsg;
			if (responseMsg == null)
				return false;
			var copyFrom = responseMsg.data as System.IO.Stream;
			try
			{
				if (copyFrom == null)
					return false;

				// set headers
				System.IO.Stream copyTo = context.Response.OutputStream;
				// The id is escaped before it becomes part of the filename, so id "a b" gives
				// thumbnails_a%20b.png.
				AppendAttachmentHeader(context, string.Format("thumbnails_{0}.png", Uri.EscapeDataString(id)));

				// do the copy
				const int bufferSize = 0x4000;
				var buffer = new byte[bufferSize];
				int count;
				while ((count = copyFrom.Read(buffer, 0, bufferSize)) != 0)
				{
					copyTo.Write(buffer, 0, count);
				}
			}
			finally
			{
				if (copyFrom != null)
					copyFrom.Dispose();
			}


			return true;
		}
	}
}

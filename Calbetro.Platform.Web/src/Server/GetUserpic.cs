/*
 * Sends a user's picture, fetched with the router's Account.GetUserpic for the given id. It goes
 * out as an inline binary body copied in 16 KB chunks. A missing id, reply or stream gives a 404
 * through BaseHandler.
 */
using System.IO;
using System.Web;

namespace Calbetro.Platform.Server
{
	public class GetUserpic : BaseHandler
	{
		protected override bool DoRequest(HttpContext context)
		{
			// parse request
			string id = context.Request["id"];
			if (string.IsNullOrEmpty(id))
				return false;

			// get ole stream from router
			var responseMsg = Router.DirectCall("Account", "GetUserpic", new object[] { id }) as ResponseMsg;
			if (responseMsg == null)
				return false;
			var copyFrom = responseMsg.data as Stream;
			try
			{
				if (copyFrom == null)
					return false;

                var fileStream = copyFrom as FileStream;

				// set headers
				Stream copyTo = context.Response.OutputStream;
                context.Response.ContentType = "application/octet-stream";
                // The filename joins the backing file's name with userpic.png. A FileStream at
                // path p gives p_userpic.png, and any other stream gives _userpic.png.
                context.Response.AppendHeader("Content-Disposition", string.Format("inline; filename={1}_{0}", "userpic.png", fileStream != null ? fileStream.Name : string.Empty));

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

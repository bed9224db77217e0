/*
 * Saves the first uploaded file as serials.txt in the upload directory and asks the router's
 * Licensing.LoadSerial to load it. It then deletes the file and answers with a small JSON body. A
 * reply code of 0 gives success true; any other code gives success false with the reply's
 * exceptionCode.
 */
using System.IO;
using System.Web;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
    public class LoadSerials : BaseHandler
    {
        protected override bool DoRequest(HttpContext context)
        {
            var uploadDir = WebConfiguration.UploadDir;
            string pathToSerialsFile = Path.Combine(uploadDir, "serials.txt");
            context.Request.Files[0].SaveAs(pathToSerialsFile);
            var msg = Router.DirectCall("Licensing", "LoadSerial", new object[] { pathToSerialsFile }) as ResponseMsg;

            // The file is deleted only after the router call has returned, because the loader
            // reads it by path.
            if (File.Exists(pathToSerialsFile))
            {
                File.Delete(pathToSerialsFile);
            }
            if(msg.code != 0)
            {
                context.Response.ContentType = "text/html";
                context.Response.Write("{ \"success\": false, \"code\" : \"" + msg.exceptionCode + "\" }");
            }
            else
            {
                context.Response.ContentType = "text/html";
                context.Response.Write("{ \"success\": true }");
            }

		    return true;
        }
    }
}

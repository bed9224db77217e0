using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Web;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The controller
    /// </summary>
    [NoCsrfCheck]
    public class UploadAvatarController : BaseHttpProcessController
    {
        /// <summary>
        /// Handles POST requests.
        /// </summary>
        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        /// <summary>
        /// The implementation of request handler
        /// </summary>
        protected override HttpResponseMessage ProcessRequestBody()
        {
            var context = Context;
            // Any count other than exactly one file is answered with 404.
            if (context.Request.Files.Count != 1)
            {
                return Error404;
            }
            // The bare query flag "?json" is a value with no key, which is why GetValues(null) is
            // used. It only changes the content type; the body is the same.
            var isJson = context.Request.QueryString.GetValues(null) != null && context.Request.QueryString.GetValues(null).Contains("json");
            var dir = WebConfiguration.UploadDir;
            // The file is stored under a random GUID name with no extension, and that name is what
            // CreateImagePair and the client receive.
            var filePath = Guid.NewGuid().ToString("N");
            var path = Path.Combine(dir, filePath);
            context.Request.Files[0].SaveAs(path);


            string small = null;
            string large = null;
            // The small and large image names come back through out parameters.
            AccountManager.CreateImagePair(filePath, out small, out large);

            var result = new UploadAvatarResult
            {
                Success = true,
                OriginalImage = filePath,
                SmallImage = small, 
                LargeImage = large
            };
            if(isJson)
                return ReturnStringResult(result, "application/json", HttpStatusCode.OK);
            return ReturnStringResult(result, "text/html", HttpStatusCode.OK);
        }
    }

    /// <summary>
    /// The response model
    /// </summary>
    [DataContract]
    public class UploadAvatarResult
    {
        /// <summary>
        /// Gets or sets the success.
        /// </summary>
        /// <value>
        /// The success.
        /// </value>
        [DataMember(Name = "success")]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the original image.
        /// </summary>
        /// <value>
        /// The original image.
        /// </value>
        [DataMember(Name = "originalImage")]
        public string OriginalImage { get; set; }

        /// <summary>
        /// Gets or sets the small image.
        /// </summary>
        /// <value>
        /// The small image.
        /// </value>
        [DataMember(Name = "smallImage")]
        public string SmallImage { get; set; }

        /// <summary>
        /// Gets or sets the large image.
        /// </summary>
        /// <value>
        /// The large image.
        /// </value>
        [DataMember(Name = "largeImage")]
        public string LargeImage { get; set; }
    }
}

/*
 * Gives derived controllers shared response builders: one sends a FileContent stream as a
 * downloadable attachment, the others wrap a result in a WebApiResponse marked as successful.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using Calbetro.Platform.WebApi.Contracts;

namespace Calbetro.Platform.WebApi.Controllers
{
    /// <summary>
    ///     Base Web Api controller.
    /// </summary>
    public abstract class BaseWebApiController : ApiController
    {
        /// <summary>
        ///     Create response from actions, which return fileContent
        /// </summary>
        /// <param name="data">file content</param>
        protected HttpResponseMessage CreateResponseFromFileContent(FileContent data)
        {
            var stream = data.GetStream();
            var fileName = data.FileName;
            var result = new StreamContent(stream);
            result.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            // Reading stream.Length needs a stream that supports seeking. StreamContent takes the
            // stream over and disposes it along with the response.
            result.Headers.ContentLength = stream.Length;
            // The same name is set in FileName and FileNameStar, so clients that read either the
            // plain or the extended file name parameter get it.
            result.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment")
                {
                    FileName = fileName,
                    FileNameStar = fileName
                };
            return new HttpResponseMessage(HttpStatusCode.OK) {Content = result};
        }

        /// <summary>
        ///     Successful response carrying the action's result
        /// </summary>
        protected WebApiResponse<T> CreateResponse<T>(T data)
        {
            return new WebApiResponse<T> {Response = data, Success = true};
        }

        /// <summary>
        ///     Successful response of an action without a result
        /// </summary>
        protected WebApiResponse<object> CreateResponse()
        {
            // Response is null here, but Success is still true.
            return CreateResponse<object>(null);
        }
    }
}

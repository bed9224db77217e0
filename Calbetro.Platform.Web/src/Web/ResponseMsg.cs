/*
 * Router's direct-call envelope: data holds a successful result, and failures fill code and
 * message instead.
 */
namespace Calbetro.Platform.Web
{
    public sealed class ResponseMsg
    {
        public object data { get; set; }
        public int code { get; set; }
        public string exceptionCode { get; set; }
        public string message { get; set; }
        public object extraData { get; set; }
    }
}

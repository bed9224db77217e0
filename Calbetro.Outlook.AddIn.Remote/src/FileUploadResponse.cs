/*
 * Shape of the JSON body returned after an attachment upload, of which Session.UploadFile returns
 * only FileId.
 */
using Newtonsoft.Json;

namespace Calbetro.Outlook.AddIn.Remote
{
    [JsonObject]
    class FileUploadResponse
    {
        [JsonProperty("fileId")]
        public string FileId { get; set; }

        [JsonProperty("success")]
        public bool Success { get; set; }
    }
}

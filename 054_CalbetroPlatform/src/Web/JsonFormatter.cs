using System.IO;
using Newtonsoft.Json;
using System.Web.Http;

namespace Calbetro.Platform.Web
{
    public static class JsonFormatter
    {
        /// <summary>
        /// Shares the Web API JSON settings, so these helpers write the same JSON as API responses.
        /// </summary>
        private static JsonSerializer serializer = JsonSerializer.Create(GlobalConfiguration.Configuration.Formatters.JsonFormatter.SerializerSettings);

        public static string Encode(object value)
        {
            using (var wr = new StringWriter())
            {
                using (var jwr = new JsonTextWriter(wr))
                {
                    serializer.Serialize(jwr, value);
                    // Flushing before the StringWriter is read makes sure all buffered JSON is in
                    // the string.
                    jwr.Flush();
                }
                return wr.ToString();
            }
        }

        public static void EncodeToStream(object value, Stream stream)
        {
            // Disposing the StreamWriter also closes the stream it was given, so the caller cannot
            // use the stream after this call.
            using (var wr = new StreamWriter(stream))
            {
                using (var jwr = new JsonTextWriter(wr))
                {
                    serializer.Serialize(jwr, value);
                    jwr.Flush();
                }
            }
        }
    }
}

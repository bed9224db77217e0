// ReSharper disable InconsistentNaming

namespace Calbetro.Platform.Server
{
    /// <summary>
    /// Uniform envelope for every RPC result; the lowercase property names are the JSON field names
    /// the client reads.
    /// </summary>
    public sealed class ResponseMsg
    {
        public object data { get; set; }
        /// <summary>
        /// Код ответа.
        /// 0 - Выполнение удалось. Нормальный ответ.
        /// 500 - Ошибка при выполнении запроса.
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// Filled only for RequestException errors, along with extraData.
        /// </summary>
        public string exceptionCode { get; set; }
        public string message { get; set; }
        public object extraData { get; set; }
    }
}

/*
 * Error data sent back to the client, able to nest further errors in InnerErrors.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// Ошибка на сервере, возвращается клиенту
    /// </summary>
    public class WebApiError
    {
        public string Message { get; set; }
        public string ErrorType { get; set; }
        public string Data { get; set; }
        public List<WebApiError> InnerErrors { get; set; }

        public WebApiError()
        {
        }

        /// <summary>
        /// The exception must not be null, since its type is read; only its type name and message
        /// are copied, so InnerErrors stays null and inner exceptions and stack trace are dropped.
        /// </summary>
        public WebApiError(Exception exception, string data = null)
        {
            Data = data;
            ErrorType = exception.GetType().Name;
            Message = exception.Message;
        }
    }
}

using System.Web;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Логическая библиотека для работы с URL.
    /// </summary>
    public static class UrlBuiltins
    {
        /// <summary>
        /// Кодирует строку для корректной передачи в URL.
        /// </summary>
        /// <param name="url">Строка, которую нужно привести к формату URL.</param>
        /// <param name="encodedUrl">Закодированная строка, пригодная для передачи в URL.</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/url#encode")]
        public static bool UrlEncode(string url, out string encodedUrl)
        {
            // Spaces become "+", not "%20"; a null input gives null.
            encodedUrl = HttpUtility.UrlEncode(url);
            return true;
        }
    }
}

/*
 * Describes how to check and parse a web-service response: an expected status code, a fallback
 * transition and rules that map parts of the response to fields.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public enum ParseMethod
    {
        AsIs,
        XPath,
        JsonPath,
        Header
    }

    /// <summary>
    /// Each rule takes a value by Method, using Path as the XPath, JsonPath or header name, and
    /// names the Field that receives it.
    /// </summary>
    public class ParseRule
    {
        public ParseMethod Method { get; set; }
        public QName Field { get; set; }
        public string Path { get; set; }
    }

    public class WebServiceCallResponse
    {
        /// <summary>
        /// Not created here, so it stays null until assigned; ExpectedStatusCode reads 0 when
        /// unset.
        /// </summary>
        public List<ParseRule> ParseRules { get; set; }

        /// <summary>
        /// Ожидаемый код состояния ответа
        /// </summary>
        public int ExpectedStatusCode { get; set; }

        /// <summary>
        /// Переход бизнес-процесса, если получен неожиданный ответ
        /// </summary>
        public QName TransitionOnFail { get; set; }
    }
}

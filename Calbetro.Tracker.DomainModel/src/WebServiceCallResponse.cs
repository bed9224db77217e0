using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    /// <summary>
    /// Maps one part of a response to one field.
    /// </summary>
    public class ParseRule
    {
        // how the data have been interpreted
        public ParseMethod Method { get; set; }
        // which field should be filled
        public QName Field { get; set; }
        // path to the json field or xpath expression
        public string Path { get; set; }
    }

    public class WebServiceCallResponse
    {
        // each rule fills one field
        public List<ParseRule> ParseRules { get; set; }
        /// <summary>
        /// An unset value is 0, which no HTTP response returns.
        /// </summary>
        public int ExpectedStatusCode { get; set; }
        /// <summary>
        /// Transition taken when the call fails.
        /// </summary>
        public QName TransitionOnFail { get; set; }
    }
}

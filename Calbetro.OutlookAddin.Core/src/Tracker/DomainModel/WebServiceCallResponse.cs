/*
 * ParseRule describes reading a value at a path into a QName field using a ParseMethod.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class ParseRule
	{
		public ParseMethod Method { get; set; }

		public QName Field { get; set; }

		public string Path { get; set; }
	}

	/// <summary>
	/// Expected status code, the rules for parsing the reply, and a QName transition kept for
	/// failure.
	/// </summary>
	public class WebServiceCallResponse
	{
		public List<ParseRule> ParseRules { get; set; }

		public int ExpectedStatusCode { get; set; }

		public QName TransitionOnFail { get; set; }
	}

}

/*
 * Holds the qualified-name constants for the log, RDF, RDFS, OWL, XSD, math, string and list
 * vocabularies, each created once in a static readonly field, along with the entry points that
 * turn N3 text into statements and statements back into N3. String and reader input is parsed by
 * N3Parser.Tools. Text input goes to a StatementParseProcessor together with its file name, line
 * and column. Writing builds a fresh namespace manager, registers the standard namespaces and then
 * the prefixes taken from the statements, and hands the manager and the header options to a
 * StatementsWriter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using Calbetro.Logics.Debug;
using Calbetro.Logics.NTriples.N3Parser;
using static Calbetro.Logics.NTriples.N3Parser.Impl;

namespace Calbetro.Logics.NTriples
{
	public static class N3
	{
		/// <summary>
		/// Each namespace has two forms: a string const for places where C# demands a constant, and
		/// a QDomain field taken from Names.N3 rather than built from that string here.
		/// </summary>
		public const string LogUri = "http://www.w3.org/2000/10/swap/log#";
		public static readonly QDomain Log = Names.N3.Log;

		public const string RDFUri = "http://www.w3.org/1999/02/22-rdf-syntax-ns#";
		public static readonly QDomain Rdf = Names.N3.Rdf;

		public const string RDFSUri = "http://www.w3.org/2000/01/rdf-schema#";
		public static readonly QDomain Rdfs = Names.N3.Rdfs;

		public const string OWLUri = "http://www.w3.org/2002/07/owl#";
		public static readonly QDomain Owl = Names.N3.Owl;

		/// <summary>
		/// Each log name joins the Log domain with a local name; for example, Implies is Log plus
		/// "implies".
		/// </summary>
		public static readonly QName Implies = QNameExtensions.CreateConstant(Log, "implies");
		public static readonly QName Formula = QNameExtensions.CreateConstant(Log, "Formula");
		public static readonly QName Includes = QNameExtensions.CreateConstant(Log, "includes");
		public static readonly QName NotIncludes = QNameExtensions.CreateConstant(Log, "notIncludes");
		public static readonly QName EqualTo = QNameExtensions.CreateConstant(Log, "equalTo");
		public static readonly QName NotEqualTo = QNameExtensions.CreateConstant(Log, "notEqualTo");
		public static readonly QName Content = QNameExtensions.CreateConstant(Log, "content");
		public static readonly QName Semantics = QNameExtensions.CreateConstant(Log, "semantics");
		public static readonly QName Supports = QNameExtensions.CreateConstant(Log, "supports");
		public static readonly QName Conjunction = QNameExtensions.CreateConstant(Log, "conjunction");
		public static readonly QName Conclusion = QNameExtensions.CreateConstant(Log, "conclusion");

		public static readonly QName SameAs = QNameExtensions.CreateConstant(Owl, "sameAs");

		/// <summary>
		/// Named A after the N3 keyword "a", which abbreviates rdf:type.
		/// </summary>
		public static readonly QName A = QNameExtensions.CreateConstant(Rdf, "type");
		public static readonly QName About = QNameExtensions.CreateConstant(Rdf, "about");

		public static readonly QName Statement = QNameExtensions.CreateConstant(Rdf, "Statement");
		public static readonly QName Subject = QNameExtensions.CreateConstant(Rdf, "subject");
		public static readonly QName Object = QNameExtensions.CreateConstant(Rdf, "object");
		public static readonly QName Predicate = QNameExtensions.CreateConstant(Rdf, "predicate");

		public static readonly QName From = QNameExtensions.CreateConstant(Rdf, "from");
		public static readonly QName Via = QNameExtensions.CreateConstant(Rdf, "via");

		public static readonly QName RPath = QNameExtensions.CreateConstant(Rdf, "RPath");
		public static readonly QName LPath = QNameExtensions.CreateConstant(Rdf, "LPath");
		/// <summary>
		/// The empty list is made as a complex literal from a zero-length QName array; the cast
		/// fixes the argument's static type as IList&lt;QName&gt; for overload resolution.
		/// </summary>
		public static readonly QName RDFnil = ComplexLiteralManager.CreateLiteral((IList<QName>)new QName[0]);

		#region N3 built-in functions
		public static class Xsd
		{
			/// <summary>
			/// Unlike Log or Rdf, this domain is created here by CreateConstantDomain under
			/// Names.Internal.Uri instead of being taken from Names.N3.
			/// </summary>
			public static readonly QDomain Ns = QNameExtensions.CreateConstantDomain(Names.Internal.Uri,
				"http://www.w3.org/2001/XMLSchema#");

			public static readonly QName Integer = QNameExtensions.CreateConstant(Ns, "integer");
			public static readonly QName Int = QNameExtensions.CreateConstant(Ns, "int");
			public static readonly QName Short = QNameExtensions.CreateConstant(Ns, "short");
			public static readonly QName Long = QNameExtensions.CreateConstant(Ns, "long");
			public static readonly QName Byte = QNameExtensions.CreateConstant(Ns, "byte");
			public static readonly QName NonPositiveInteger = QNameExtensions.CreateConstant(Ns, "nonPositiveInteger");
			public static readonly QName PositiveInteger = QNameExtensions.CreateConstant(Ns, "positiveInteger");
			public static readonly QName NegativeInteger = QNameExtensions.CreateConstant(Ns, "negativeInteger");
			public static readonly QName NonNegativeInteger = QNameExtensions.CreateConstant(Ns, "nonNegativeInteger");
			public static readonly QName UnsignedLong = QNameExtensions.CreateConstant(Ns, "unsignedLong");
			public static readonly QName UnsignedShort = QNameExtensions.CreateConstant(Ns, "unsignedShort");
			public static readonly QName UnsignedInt = QNameExtensions.CreateConstant(Ns, "unsignedInt");
			public static readonly QName UnsignedByte = QNameExtensions.CreateConstant(Ns, "unsignedByte");
			public static readonly QName String = QNameExtensions.CreateConstant(Ns, "string");
			public static readonly QName Double = QNameExtensions.CreateConstant(Ns, "double");
			public static readonly QName Float = QNameExtensions.CreateConstant(Ns, "float");
			public static readonly QName Decimal = QNameExtensions.CreateConstant(Ns, "decimal");
			public static readonly QName DateTime = QNameExtensions.CreateConstant(Ns, "dateTime");
			public static readonly QName Date = QNameExtensions.CreateConstant(Ns, "date");
			public static readonly QName Duration = QNameExtensions.CreateConstant(Ns, "duration");
			public static readonly QName Boolean = QNameExtensions.CreateConstant(Ns, "boolean");

			/// <summary>
			/// This field sits in Xsd but is built in the Rdfs domain, so its name is
			/// rdfs:XMLLiteral, not an xsd name.
			/// </summary>
			public static readonly QName XMLLiteral = QNameExtensions.CreateConstant(Rdfs, "XMLLiteral");
		}

		public static class Math
		{
			public const string Uri = "http://www.w3.org/2000/10/swap/math#";
			public static readonly QDomain Ns = QNameExtensions.CreateConstantDomain(Names.Internal.Uri, Uri);

			/// <summary>
			/// These are math: names, distinct from N3.EqualTo and N3.NotEqualTo in the log domain;
			/// inside this class an unqualified EqualTo resolves to these fields first.
			/// </summary>
			public static readonly QName EqualTo = QNameExtensions.CreateConstant(Ns, "equalTo");
			public static readonly QName NotEqualTo = QNameExtensions.CreateConstant(Ns, "notEqualTo");
			public static readonly QName GreaterThan = QNameExtensions.CreateConstant(Ns, "greaterThan");
			public static readonly QName LessThan = QNameExtensions.CreateConstant(Ns, "lessThan");
			public static readonly QName NotGreaterThan = QNameExtensions.CreateConstant(Ns, "notGreaterThan");
			public static readonly QName NotLessThan = QNameExtensions.CreateConstant(Ns, "notLessThan");

			public static readonly QName Negation = QNameExtensions.CreateConstant(Ns, "negation");
			public static readonly QName Product = QNameExtensions.CreateConstant(Ns, "product");
			public static readonly QName Quotient = QNameExtensions.CreateConstant(Ns, "quotient");
			public static readonly QName Remainder = QNameExtensions.CreateConstant(Ns, "remainder");
			public static readonly QName IntegerQuotient = QNameExtensions.CreateConstant(Ns, "integerQuotient");
			public static readonly QName Sum = QNameExtensions.CreateConstant(Ns, "sum");
			public static readonly QName Difference = QNameExtensions.CreateConstant(Ns, "difference");

			/// <summary>
			/// Ellipsis is taken from Names.N3 instead of being built from Ns, so its domain is
			/// whatever Names.N3 assigns.
			/// </summary>
			public static readonly QName Ellipsis = Names.N3.Ellipsis;
		}
	
		public static class LogicsMath
		{
			public const string Uri = "http://calbetro.com/logics/math#";
			public static readonly QDomain Ns = QNameExtensions.CreateConstantDomain(Names.Internal.Uri, Uri);

			/// <summary>
			/// Sum and Difference share local names with Math.Sum and Math.Difference but sit under
			/// a different namespace URI.
			/// </summary>
			public static readonly QName Sum = QNameExtensions.CreateConstant(Ns, "sum");
			public static readonly QName Difference = QNameExtensions.CreateConstant(Ns, "difference");
			public static readonly QName Min = QNameExtensions.CreateConstant(Ns, "min");
			public static readonly QName Max = QNameExtensions.CreateConstant(Ns, "max");
			public static readonly QName Average = QNameExtensions.CreateConstant(Ns, "average");
		}

		public static class StringPredicates
		{
			public static readonly QDomain Ns = QNameExtensions.CreateConstantDomain(Names.Internal.Uri,
				"http://www.w3.org/2000/10/swap/string#");

			public static readonly QName Concatenation = QNameExtensions.CreateConstant(Ns, "concatenation");
			public static readonly QName Matches = QNameExtensions.CreateConstant(Ns, "matches");
			public static readonly QName NotMatches = QNameExtensions.CreateConstant(Ns, "notMatches");
		}

		public static class List
		{
			public static readonly QDomain Ns = QNameExtensions.CreateConstantDomain(Names.Internal.Uri,
				"http://www.w3.org/2000/10/swap/list#");

			public static readonly QName Member = QNameExtensions.CreateConstant(Ns, "member");
		}

		public static class RDFList
		{
			public static readonly QDomain First = QNameExtensions.CreateConstantDomain(Rdf, "first");
			public static readonly QName Rest = QNameExtensions.CreateConstant(Rdf, "rest");
		}
		#endregion

		#region Calbetro extensions
		public static class Calbetro
		{
			/// <summary>
			/// IsVariable is made by Names.CreateConstant with no domain argument, unlike every
			/// other name in this class.
			/// </summary>
			public static readonly QName IsVariable = Names.CreateConstant("isVariable");
		}
		#endregion

		/// <summary>
		/// The string itself is the N3 text to parse, not a file name as in Model.ReadN3(String).
		/// </summary>
		public static IEnumerable<Statement> ParseString(this String ntriples)
		{
			return N3Parser.Tools.Parse(ntriples);
		}

		public static IEnumerable<Statement> Parse(this Text ntriples)
		{
			// The processor object is itself the returned sequence; the Text's file name, line and
			// column travel with its source.
			return new StatementParseProcessor(ntriples.Source, ntriples.FileName, ntriples.FileLine, ntriples.FileColumn);
		}

		public static IEnumerable<Statement> Parse(this TextReader ntriples)
		{
			return N3Parser.Tools.Parse(ntriples);
		}

		/// <summary>
		/// This overload is the same as the three-argument form with generatePrefixes set to false.
		/// </summary>
		public static void WriteN3(this IEnumerable<Statement> statements, TextWriter writer)
		{
			statements.WriteN3(writer, false);
		}

		public static void WriteN3(this IEnumerable<Statement> statements, TextWriter writer, Boolean generatePrefixes)
		{
			// The order is standard namespaces first, then prefixes collected from the statements;
			// the same statements sequence is passed both here and to Write below.
			NamespaceManager manager = NamespaceManagerExtensions.CreateNamespaceManager(true);
			manager.RegisterStdNamespaces();
			manager.RegisterPrefixesFromModel(statements);

			// InlinePrefix, PrefixHeader and CommonHeader are always set, which is 16 | 32 | 64 =
			// 112; generatePrefixes adds GeneratePrefixes for 113, which is UseNamespaces plus
			// CommonHeader.
			WriterExtensions.Options options = WriterExtensions.Options.InlinePrefix | WriterExtensions.Options.PrefixHeader | WriterExtensions.Options.CommonHeader;

			if (generatePrefixes)
			{
				options |= WriterExtensions.Options.GeneratePrefixes;
			}

			// The writer keeps the manager and options. Write sends the text to the caller's
			// TextWriter, which is neither flushed nor closed here.
			var writerStatements = new Impl.StatementsWriter(manager, options);

			writerStatements.Write(statements, writer);
		}
	}
}

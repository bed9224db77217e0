using System;
using System.Collections.Generic;
using System.IO;
using static Calbetro.Logics.NTriples.N3Parser.Impl;

namespace Calbetro.Logics.NTriples
{
	public static class WriterExtensions
	{
		/// <summary>
		/// Bit flags; combine with | and keep new values at distinct powers of two.
		/// </summary>
		[Flags]
		public enum Options
		{
			None = 0,
			GeneratePrefixes = 1,
			Narrow = 2,
			Trace = 4,
			FullResourceName = 8,
			InlinePrefix = 16,
			PrefixHeader = 32,
			CommonHeader = 64,
			SkipCalbetroExtensions = 128,
			BlankAsUri = 256,
			DoNotOptimize = 512,
			/// <summary>Each distinct statement is written once.</summary>
			SkipDuplicatedValue = 1024,
			/// <summary>The wide layout, which indents nested formulae, even when Narrow is given too.</summary>
			UseAutoIndent = 2048,
			/// <summary>log:equalTo and log:notEqualTo are written as the "==" and "!=" verbs.</summary>
			LogicIs = 4096,
			/// <summary>true and false are written as typed xsd:boolean literals, not bare.</summary>
			ExplicitTrue = 8192,
			/// <summary>A "{...} assert:false true" statement is written as the "@not {...}" form.</summary>
			FullNotFormula = 16384,
			/// <summary>
			/// Names are written with namespace prefixes, generated where the manager has none; the
			/// common prefixes are declared in a header and the others before their first use.
			/// </summary>
			UseNamespaces = GeneratePrefixes | InlinePrefix | PrefixHeader
		}

		public static String Format(this IEnumerable<Statement> statements)
		{
			// Default for display: generated prefixes and narrow layout, with no headers.
			return Format(statements, Options.GeneratePrefixes | Options.Narrow);
		}

		/// <summary>
		/// Only the standard namespaces are registered, prefixes are not taken from the statements
		/// as WriteN3 does.
		/// </summary>
		public static String Format(this IEnumerable<Statement> statements, Options options)
		{
			NamespaceManager manager = NamespaceManagerExtensions.CreateNamespaceManager(true);
			manager.RegisterStdNamespaces();

			var writerStatements = new Impl.StatementsWriter(manager, options);

			String result = String.Empty;
			using (var writer = new StringWriter())
			{
				writerStatements.Write(statements, writer);
				result = writer.ToString();
			}

			return result;
		}

		public static StatementsWriter CreateWriter()
		{
			// The manager has no namespaces registered, so every prefix in the output comes from
			// GeneratePrefixes.
			return new Impl.StatementsWriter(NamespaceManagerExtensions.CreateNamespaceManager(true), Options.GeneratePrefixes);
		}

		public static StatementsWriter CreateWriter(NamespaceManager manager)
		{
			return new Impl.StatementsWriter(manager, Options.GeneratePrefixes);
		}

		public static StatementsWriter CreateWriter(this NamespaceManager manager, Options options)
		{
			return new Impl.StatementsWriter(manager, options);
		}
	}
}

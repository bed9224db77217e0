/*
 * Reads and writes N3 text for models. Writing enumerates the model's statements into the
 * statement writer. Reading parses text through a handler that feeds a modify context, and that
 * context is committed only if parsing returns without throwing.
 */
using System;
using System.IO;
using Calbetro.Logics.NTriples.N3Parser;
using Calbetro.Logics.Raw;
using Transaction = Calbetro.Logics.Raw.Transaction;

namespace Calbetro.Logics.NTriples
{
	public static class ModelExtensions
	{
		public static void WriteN3(this Model model, TextWriter writer)
		{
			model.WriteN3(writer, false);
		}

		public static void WriteN3(this Model model, TextWriter writer, Boolean generatePrefixes)
		{
			model.AsEnumerable().WriteN3(writer, generatePrefixes);
		}

		public static void ReadN3(this Model model, TextReader reader)
		{
			using (Raw.Transaction ctx = model.CreateModifyContext())
			{
				N3Parser.Tools.Parse(reader, N3Parser.Tools.CreateHandler(ctx), true);

				ctx.Commit();
			}
		}

		public static void ReadN3(this Model model, String fileName)
		{
			using (var reader = new StreamReader(fileName))
			{
				model.ReadN3(reader);
			}
		}

		/// <summary>
		/// Parsed statements go straight into the builder, with no transaction and no commit.
		/// </summary>
		public static void ReadN3(this ModelBuilderAppend storage, TextReader reader)
		{
			N3Parser.Tools.Parse(reader, N3Parser.Tools.CreateHandler(storage), true);
		}
	}
}

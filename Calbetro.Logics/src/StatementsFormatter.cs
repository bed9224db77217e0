/*
 * Writes statements as text by walking them with the structure visitor. Every delimiter comes from
 * a punctuation table, and predicates with an alias entry are written as that alias. A filter can
 * drop statements, and a context stack records whether writing is inside statements, a statement,
 * a list or a formula. Nested formulas are written by a clone.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Calbetro.Logics
{
	public abstract class StatementsFormatter : StructureVisitor<bool>
	{
		public enum Punctuations
		{
			DocumentBegin,
			StatementSeparator,
			DocumentEnd,
			StatementBegin,
			StatementItemSeparator,
			MetaSeparator,
			StatementEnd,
			ListBegin,
			ListItemSeparator,
			ListEnd,
			BlankBegin,
			BlankItemSeparator,
			BlankItemItemsSeparator,
			BlankEnd,
			FormulaBegin,
			StatementInFormulaSeparator,
			StatementItemInFormulaSeparator,
			FormulaEnd,
		}

		protected enum State
		{
			Statements,
			Statement,
			Formula,
			List,
			Blank,
		}

		protected IDictionary<QName, string> alias;
		protected StatementFilter filter;
		protected TextWriter stream;
		protected Stack<State> context;
		protected IDictionary<StatementsFormatter.Punctuations, string> punctuation;

		/// <summary>
		/// Copies references, not contents, so a clone writes to the same stream and pushes onto
		/// the same context stack.
		/// </summary>
		public StatementsFormatter(StatementsFormatter other)
		{
			this.punctuation = other.punctuation;
			this.alias = other.alias;
			this.context = other.context;
			this.filter = other.filter;
			this.stream = other.stream;
		}

		public abstract StatementsFormatter Clone();

		public StatementsFormatter(TextWriter stream, IDictionary<Punctuations, string> punctuation, IDictionary<QName, string> alias, StatementFilter filter)
		{
			this.punctuation = punctuation;
			this.alias = alias;
			this.context = new Stack<State>();
			this.filter = filter;
			this.stream = stream;
		}

		protected bool VisitPredicate(QName name)
		{
			string value;
			// Aliased predicates are written as the alias text; all others go through the base
			// QName dispatch.
			if (alias.TryGetValue(name, out value))
			{
				stream.Write(value);
				return true;
			}
			else
			{
				return base.VisitQName(name);
			}
		}

		protected override bool VisitFormula(QName name)
		{
			IEnumerable<Statement> formula = name as IEnumerable<Statement>;

			stream.Write(punctuation[Punctuations.FormulaBegin]);
			context.Push(State.Formula);

			var visitor = Clone(); // formula can have own names
			bool result = true;
			if (formula != null) // formula can be of unknown type
			{
				visitor.VisitStatements(formula);
			}
			
			context.Pop();
			stream.Write(punctuation[Punctuations.FormulaEnd]);
			return result;
		}

		protected override bool VisitList(IEnumerable<QName> list)
		{
			stream.Write(punctuation[Punctuations.ListBegin]);
			context.Push(State.List);
			
			// The separator is empty before the first item, so n items get n-1 separators; three
			// names give ListBegin a sep b sep c ListEnd.
			string separator = string.Empty;
			foreach (QName name in list)
			{
				stream.Write(separator);
				VisitQName(name);
				separator = punctuation[Punctuations.ListItemSeparator];
			}

			context.Pop();
			stream.Write(punctuation[Punctuations.ListEnd]);
			return true;
		}

		protected override bool VisitStatements(IEnumerable<Statement> statements)
		{
			context.Push(State.Statements);
			string separator = string.Empty;
			Statement previous = Statement.Default;
			// The previous written statement's StatementEnd and separator are written when the
			// next statement arrives, before that statement's filter check. After a filtered
			// statement both are skipped, so A, filtered B, C gives A End Sep C. The last
			// statement gets no StatementEnd here, and Flush is the hook after the loop.
			foreach (Statement statement in statements)
			{
				if (!previous.IsDefault)
				{
					stream.Write(punctuation[Punctuations.StatementEnd]);
				}
				stream.Write(separator);
				if (VisitStatement(statement))
				{
					separator = punctuation[Punctuations.StatementSeparator];
					previous = statement;
				}
				else
				{
					separator = string.Empty;
					previous = Statement.Default;
				}
			}
			this.Flush();
			return true;
		}

		public virtual bool Flush()
		{
			return false;
		}

		protected override bool VisitStatement(Statement statement)
		{
			// A true filter result drops the statement: nothing is written, and the false return
			// makes VisitStatements skip its separator.
			if (filter != null && filter(statement))
			{
				return false;
			}
			stream.Write(punctuation[Punctuations.StatementBegin]);
			context.Push(State.Statement);

			VisitQName(statement.Subject);

			stream.Write(punctuation[Punctuations.StatementItemSeparator]);
			VisitPredicate(statement.Predicate);

			stream.Write(punctuation[Punctuations.StatementItemSeparator]);
			VisitQName(statement.Object);

			context.Pop();
			return true;
		}

		/// <summary>
		/// Results combine as a logical AND.
		/// </summary>
		protected override bool Concat(bool left, bool right)
		{
            if (left)
            {
                return right;
            }
            else
            {
                return false;
            }
		}
	}
}

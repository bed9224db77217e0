/*
 * Dispatches a QName to the visit method for its kind, and folds results over lists and statement
 * sequences with Concat starting from default(T). Subclasses supply the leaf visits and the fold.
 * The extension methods only forward to a visitor's Visit.
 */
using System.Collections.Generic;

namespace Calbetro.Logics
{
	public static class VisitorExtensions
	{
		public static T Visit<T>(this QName name, Visitor<T> visitor)
		{
			return visitor.Visit(name);
		}

		public static T Visit<T>(this Statement statement, Visitor<T> visitor)
		{
			return visitor.Visit(statement);
		}

		public static T Visit<T>(this IEnumerable<Statement> statements, Visitor<T> visitor)
		{
			return visitor.Visit(statements);
		}
	}

	public abstract class StructureVisitor<T> : Visitor<T>
	{
		virtual protected T VisitQName(QName name)
		{
			// Order matters when a name has several kinds: list comes before formula, blank, null
			// and literal. A literal of Model goes to VisitResource before the generic literal
			// test.
			if (name.IsList())
				return VisitList(name as IEnumerable<QName>);
			if (name.IsFormula())
				return VisitFormula(name);
			if (name.IsBlank())
				return VisitBlank(name as Blank);
			if (name.IsNull())
				return VisitResource(name);
			if (name.IsLiteral<Model>())
				return VisitResource(name);
			if (name.IsLiteral())
				return VisitLiteral(name as Literal);
			if (name.IsVariable())
				return VisitVariable(name);
			return VisitResource(name);
		}

		virtual protected T VisitList(IEnumerable<QName> list)
		{
			// An empty list returns default(T) without visiting anything.
			T result = default(T);
			foreach (QName item in list)
			{
				result = Concat(result, VisitQName(item));
			}
			return result;
		}

		virtual protected T VisitFormula(QName name)
		{
			// A name that is not a statement sequence becomes null here and is passed on as null.
			return this.Visit(name as IEnumerable<Statement>);
		}

		protected abstract T VisitBlank(Blank name);
		
		protected abstract T VisitLiteral(Literal name);
		
		protected abstract T VisitResource(QName name);

		protected abstract T VisitStatement(Statement statement);

		virtual protected T VisitStatements(IEnumerable<Statement> statements)
		{
			T result = default(T);
			foreach (Statement statement in statements)
			{
				result = Concat(result, VisitStatement(statement));
			}
			return result;
		}

		protected abstract T VisitVariable(QName name);

		protected abstract T Concat(T left, T right);

		public T Visit(QName name) { return VisitQName(name); }

		public T Visit(Statement statement) { return VisitStatement(statement); }

		public T Visit(IEnumerable<Statement> statements)
		{
			return VisitStatements(statements);
		}
	}

}

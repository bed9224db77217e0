/*
 * Walks triples and the names inside them to answer one question: does any variable in a set of
 * statements match a given parameter. StatementVisitor visits subject, predicate and object of
 * each statement, and descends into a name that is itself a statement sequence or a name sequence.
 * ParameterReferencedVisitor overrides the name step to test variables against its parameter list,
 * recording a hit in a shared result object. N3Optimizer hands its input back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Expression
{
	class N3Optimizer
	{
		public static IEnumerable<Statement> Optimize(IEnumerable<Statement> input)
		{
			return input;
		}
	}
	
	class StatementVisitor<T>
	{
		protected virtual void VisitStatements(IEnumerable<Statement> statements, T state)
		{
			foreach (var statement in statements)
			{
				VisitStatement (statement, state);
			}
		}
		
		protected virtual void VisitStatement(Statement s, T state)
		{
			this.VisitQName (s.Subject, state);	
			this.VisitQName (s.Predicate, state);	
			this.VisitQName (s.Object, state);	
		}

		protected virtual void VisitQNames(IEnumerable<QName> names, T state)
		{
			foreach (var name in names)
			{
				this.VisitQName (name, state);
			}
		}

		protected virtual void VisitQName(QName q, T state)
		{
			// A name that is both a statement sequence and a name sequence is walked as
			// statements, because this test runs first.
			var statements = q as IEnumerable<Statement>;
			if (statements != null) {
				this.VisitStatements (statements, state);
				return;
			}
			
			var names = q as IEnumerable<QName>;
			if (names != null) {
				this.VisitQNames (names, state);
				return;
			}
		}
	}
	
	class ParameterReferencedVisitorResult
	{
		public bool ReferencesParams;
	}
	
	class ParameterReferencedVisitor : StatementVisitor<ParameterReferencedVisitorResult> 
	{
		IEnumerable<QName> parameters;
		public bool CheckStatements(IEnumerable<Statement> statements)
		{
			var state = new ParameterReferencedVisitorResult ();
			this.VisitStatements (statements, state);	
			return state.ReferencesParams;
		}

		public bool CheckQName(QName name)
		{
			if (name == null) {
				return false;
			}
			
			var state = new ParameterReferencedVisitorResult ();
			this.VisitQName (name, state);	
			return state.ReferencesParams;
		}
		
		
		public ParameterReferencedVisitor(IEnumerable<QName> parameters)
		{
			this.parameters = parameters;
		}

		protected override void VisitQName(QName q, ParameterReferencedVisitorResult state)
		{
			// Once a match is found, later names return at once, although remaining statements are
			// still iterated.
			if (state.ReferencesParams) {
				return;
			}
			
			// Variables are leaves: a variable not in the list stops descent here, and only
			// non-variables reach the base recursion.
			if (q.IsVariable ()) {
				// Contains uses the default equality of QName.
				if (parameters.Contains (q)) {
					state.ReferencesParams = true;
				}
				return;
			}
			
			base.VisitQName(q, state);
		}
	}
}

/*
 * Reorders a statement stream so that statements about decorated nodes are held back and come out
 * after the statement that refers to them. Decorated nodes are blank, list or formula names,
 * recognised by their parent or grandparent. Process routes each statement. Plain ones go straight
 * into the public processed queue. Decorated ones become pending Nodes. Names used as a decorated
 * predicate or object are recorded in expected, so later statements with that subject attach
 * beneath the referrer. Flush writes pending nodes depth-first into processed, and callers drain
 * that queue themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Iri = Calbetro.Logics.QName;
using Object = Calbetro.Logics.QName;
using Predicate = Calbetro.Logics.QName;

namespace Calbetro.Logics
{
	public class StatementsExpander
	{
		/// <summary>
		/// A struct, but its lists are references, so copies share children. That lets the setter
		/// delegates stored in expected add to the same lists as the copy kept in inProcess.
		/// </summary>
		private struct Node
		{
			public Statement Self;
			public List<Node> Predicates;
			public List<Node> Objects;

			public Node(Statement self)
			{
				Self = self;
				Predicates = new List<Node>();
				Objects = new List<Node>();
			}

			public void PredicateSetter(Node node) { Predicates.Add(node); }
			public void ObjectSetter(Node node) { Objects.Add(node); }
		}

		private delegate void Setter(Node node);

		public Queue<Statement> processed;
		private List<Node> inProcess;
		private List<Statement> orphans;
		private Dictionary<QName, Setter> expected;
		private HashSet<QName> decorated;
		private Statement prev = Statement.Default;

		public StatementsExpander()
		{
			processed = new Queue<Statement>();
			expected = new Dictionary<QName, Setter>();
			decorated = new HashSet<QName>();
			inProcess = new List<Node>();
			orphans = new List<Statement>();

			decorated.Add(Names.Internal.BlankNode);
			decorated.Add(Names.Internal.ListNode);
			decorated.Add(Names.Internal.FormulaNode);
		}

		private IEnumerable<Statement> Process(IEnumerable<Statement> statements, bool autoComplete, IQueryable<Statement> model)
		{
            List<Statement> result = new List<Statement>();
			lock (this)
			{
				foreach (Statement source in statements)
				{
					Process(source);
				}
				if (autoComplete)
				{
					Flush(model);
				}
			}
			return result;
		}
	
		public void Process(IEnumerable<Statement> source, bool autoComplete)
		{
			Process(source, autoComplete, null);
		}

		/// <summary>
		/// A list is decorated when any of its items is. Any other name is decorated when its
		/// parent, or its grandparent if the parent is not root, is one of the three internal node
		/// names.
		/// </summary>
		private bool IsDecorated(QName name)
		{
			bool result = false;
			var list = name.AsList();
			if (list != null)
			{
				foreach (QName item in list)
				{
					result = IsDecorated(item);
					if (result)
						return true;
				}
			}
			else
			{
				result = name.Parent != null && (decorated.Contains(name.Parent) || (!name.Parent.IsRoot && decorated.Contains(name.Parent.Parent)));
			}
			return result;
		}

		public bool Process(Statement source)
		{
			if (!ProcessDecorated(source))
			{
				processed.Enqueue(source);
				ApplyOrphans(source);
				prev = source;
				return true;
			}
			// Decorated statements are held rather than emitted; ApplyCompleted returns false, so
			// the caller sees that nothing is ready.
			return ApplyCompleted();
		}
  
		private bool Equals(QName left, QName right)
		{
			if (left.IsFormula())
			{
				left = (left as Formula).Name;
			}
			if (right.IsFormula())
			{
				right = (right as Formula).Name;
			}
			return left.Equals(right);
		}

		private bool ProcessDecorated(Statement source)
		{
			// Statement.Default counts as plain, so it never enters the pending structures.
			if (source.IsDefault)
			{
				return false;
			}
			bool result = false;
			Node self = new Node(source);
			// If the subject was already recorded as a decorated object or predicate, the
			// statement attaches to that referrer; otherwise it stays pending as a root.
			if (IsDecorated(source.Subject))
			{
				Setter node;
				if (expected.TryGetValue(source.Subject, out node))
				{
					node(self);
				}
				else
				{
					inProcess.Add(self);
				}
				result = true;
			}
			if (IsDecorated(source.Object) || IsDecorated(source.Predicate))
			{
				if (IsDecorated(source.Object))
				{
					// A later statement whose subject equals this object attaches to this node; a
					// later referrer to the same name replaces this entry.
					expected[source.Object] = self.ObjectSetter;
				}
				if (IsDecorated(source.Predicate))
				{
					expected[source.Predicate] = self.PredicateSetter;
				}
				if (!result)
				{
					inProcess.Add(self);
					result = true;
				}
			}
			return result;
		}
		
		private bool ApplyOrphans(Statement current)
		{
			IEnumerable<Statement> item = orphans.ToList();
			foreach (Statement node in item)
			{
				var value = current.Subject;
				if (value.IsFormula())
				{
					value = (value as Formula).Name;
				}
				if (value.Equals(node.Subject))
				{
					processed.Enqueue(node);
					orphans.Remove(node);
				}
			}
			return false;
		}

		private bool ApplyCompleted()
		{
			IEnumerable<Node> item = inProcess.ToList();
			foreach (Node source in item)
			{
				var node = source;
				foreach (var pair in expected)
				{
					if (node.Self.Subject.Equals(pair.Key))
					{
						pair.Value(node);
						inProcess.Remove(node);
					}
				}
			}
            return false;
		}

		
		private void FlushNode(Node n)
		{
			processed.Enqueue(n.Self);
			foreach (var child in n.Predicates)
			{
				FlushNode(child);
			}
			foreach (var child in n.Objects)
			{
				FlushNode(child);
			}
		}

		/// <summary>
		/// Each pending root is written before its predicate children, and those before its object
		/// children. Clearing expected means references made before the flush no longer attach
		/// anything.
		/// </summary>
		public bool Flush(IQueryable<Statement> model)
		{
			if (inProcess.Count > 0)
			{
				foreach (Node node in inProcess)
				{
					FlushNode(node);
				}
				inProcess.Clear();
				expected.Clear();
				return true;
			}

			return false;
		}
	}
}

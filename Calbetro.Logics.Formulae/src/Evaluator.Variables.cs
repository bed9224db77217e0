/*
 * Tracks logical variables and their state flags, where a variable built with a parent acts as an
 * alias that forwards type, flags, binding and equality to that parent. VarsHolder stores
 * variables either directly in a dictionary or as a renaming view whose local names map onto names
 * in a parent holder, with additions pushed down into the parent. Consumer compiles an evaluatable
 * value once into a delegate returning a statement enumerator, and runs it in a fresh context on
 * each enumeration. ModelLiteral lets a caller take ownership of a model out of a shared disposer
 * list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Impl;

namespace Calbetro.Logics.Formulae
{
    using Calbetro.Common;

    partial class Evaluator
	{
		/// <summary>
		/// Provides mechanism for storing and addressing logical variables.
		/// </summary>
		public class Variable
		{
			/// <summary>
			/// Represents variable's behavior within the logical environment.
			/// </summary>
			[Flags]
			public enum State
			{
				/// <summary>
				/// Determines no special treatment of the variable.
				/// </summary>
				None = 0,

				/// <summary>
				/// Defines variable as initial -- its value was specified externally.
				/// </summary>
				Input = 1,

				/// <summary>
				/// Determines whether the variable has a value.
				/// </summary>
				Bound = 2,

				/// <summary>
				/// Variable value must be bound at the end of the query execution.
				/// </summary>
				Required = 4,

				/// <summary>
				/// Reserved
				/// </summary>
				Reserved = 8,

				/// <summary>
				/// Defines the variable value was forced by variable's quantification behavior.
				/// </summary>
				Forced = 16,

				/// <summary>
				/// Determines whatever the variable has contingent value.
				/// </summary>
				Contingently = 32
			}

			QName name;
			int index;
			/// <summary>
			/// When set, this variable is an alias: Type, flags, every state change, equality and
			/// hash code go to the parent, and only the name and index stay local.
			/// </summary>
			Variable parent;
			Type type;
			State state;

			public Variable(QName name, int idx, State initialState)
			{
				this.name = name;
				this.index = idx;
				this.state = initialState;
			}

			/// <summary>
			/// Makes a detached copy: Status and Type are read through any parent chain, so the
			/// copy holds the resolved flags and a concrete type, and later changes on either side
			/// do not reach the other.
			/// </summary>
			public Variable(Variable from)
			{
				this.name = from.Name;
				this.index = from.Index;
				this.type = from.Type;
				this.state = from.Status;
			}

			/// <summary>
			/// Builds an alias under a new name; its own type and state fields are filled but not
			/// read while the parent is set.
			/// </summary>
			public Variable(QName name, Variable from)
			{
				this.parent = from;
				this.name = name;
				this.index = from.Index;
				this.type = from.Type;
				this.state = from.state;
			}

			public QName Name
			{
				get { return this.name; }
			}

			public int Index
			{
				get { return this.index; }
			}

			public Type Type
			{
				get
				{
					if (parent != null)
					{
						return parent.Type;
					}

					// An unset type defaults to QName.
					return type ?? typeof(QName);
				}
				set
				{
					if (parent != null)
					{
						parent.Type = value;
					}
					else
					{
						type = value;
					}
				}
			}

			State Status
			{
				get
				{
					if (parent != null)
					{
						return parent.Status;
					}
					else
					{
						return state;
					}
				}
			}

			public bool IsInput
			{
				get
				{
					return (this.Status & State.Input) == State.Input;
				}
			}

			public bool IsBound
			{
				get
				{
					return (this.Status & State.Bound) == State.Bound;
				}
			}

			public bool IsRequired
			{
				get
				{
					return (this.Status & State.Required) == State.Required;
				}
			}

			public bool IsReseved
			{
				get
				{
					return (this.Status & State.Reserved) == State.Reserved;
				}
			}

			public bool IsContingentlyBound
			{
				get
				{
					return (this.Status & State.Contingently) == State.Contingently;
				}
			}

			public void Bind()
			{
				if (parent != null)
				{
					parent.Bind();
					return;
				}
				state |= State.Bound;
				// Binding clears Reserved, so a bound variable never reports IsReseved.
				state &= ~State.Reserved;
			}

			public void Required()
			{
				if (parent != null)
				{
					parent.Required();
					return;
				}
				state |= State.Required;
			}

			public void Contingently()
			{
				if (parent != null)
				{
					parent.Contingently();
					return;
				}
				state |= State.Contingently;
			}

			public void Sure()
			{
				if (parent != null)
				{
					parent.Sure();
					return;
				}

				state &= ~State.Contingently;
			}

			public void ForceNotInput()
			{
				if (parent != null)
				{
					parent.ForceNotInput();
					return;
				}

				// Input|Bound (3) becomes Bound|Forced (18).
				state &= ~State.Input;
				state |= State.Forced;
			}

			public void ForceInput()
			{
				if (parent != null)
				{
					parent.ForceInput();
					return;
				}

				state |= State.Input;
			}

			public override string ToString()
			{
				// Prints the name, index and flag names, e.g. index 2 with Input|Bound gives
				// "...:2(Input, Bound)".
				return string.Format("{0}:{1}({2})", Name, Index, Status);
			}

			public override int GetHashCode()
			{
				if (parent != null)
				{
					return parent.GetHashCode();
				}

				return Name.GetHashCode();
			}

			public override bool Equals(object obj)
			{
				if (parent != null)
				{
					return parent.Equals(obj);
				}

				// Only names are compared; index, type and state are ignored, in line with
				// GetHashCode using only the name.
				var right = obj as Variable;
				if (right != null)
					return ((IEquatable<QName>)Name).Equals(right.Name);

				return base.Equals(obj);
			}
		}
		
		/// <summary>
		/// Holds set of named logical variables.
		/// </summary>
		internal class VarsHolder : IEnumerable<KeyValuePair<QName, Variable>>
		{
			/// <summary>
			/// In direct mode values holds the variables and substitution is null; in substitution
			/// mode values is null and each local name maps to a name in parent.
			/// </summary>
			Dictionary<QName, Variable> values;
			VarsHolder parent;
			Dictionary<QName, QName> substitution;

			public VarsHolder()
			{
				values = new Dictionary<QName, Variable>();
				substitution = null;
			}
			
			public VarsHolder(VarsHolder parent)
			{
				this.parent = parent;
				// Each variable is copied detached, so binding a variable in this holder does not
				// change the parent's variables.
				if (parent.values != null)
				{
					this.values = parent.values.ToDictionary(v => v.Key, v => new Variable(v.Value));
				}
				else
				{
					this.values = new Dictionary<QName, Variable>();
				}

				if (parent.substitution != null)
				{
					this.substitution = parent.substitution.ToDictionary(p => p.Key, p => p.Value);
				}
			}

			public VarsHolder(VarsHolder parent, IEnumerable<KeyValuePair<QName, QName>> substitution)
			{
				this.values = null;
				this.parent = parent;
				this.substitution = substitution.ToDictionary(p1 => p1.Key, p2 => p2.Value);
			}

			IEnumerator<KeyValuePair<QName, Variable>> GetSubstitution()
			{
				foreach (var item in substitution)
				{
					// Entries mapped to non-variable names are skipped, so enumeration can yield
					// fewer items than the substitution map holds.
					if (item.Value.IsVariable())
					{
						yield return new KeyValuePair<QName, Variable>(item.Key, parent[item.Value]);
					}
				}
			}
			
			public IEnumerator<KeyValuePair<QName, Variable>> GetEnumerator()
			{
				if (substitution == null)
				{
					return values.GetEnumerator();
				}

				return GetSubstitution();
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			public int Count
			{
				get
				{
					if (substitution == null)
					{
						return values.Count;
					}
					else
					{
						// Returns the parent's whole count, not the number of local mappings or
						// the number enumerated.
						return parent.Count;
					}
				}
			}

			public Variable this[QName name]
			{
				get
				{
					if (substitution == null)
					{
						// Throws KeyNotFoundException for an unknown name, as does an unmapped
						// name in substitution mode.
						return values[name];
					}
					else
					{
						var n = substitution[name];
						return parent[n];
					}
				}
				set
				{
					Add(name, value);
				}
			}

			public void Add(QName name, Variable value)
			{
				if (substitution == null)
				{
					values[name] = value;
				}
				else
				{
					// A fresh parent name is made from the local name, "%" and the next id, e.g.
					// local "x" with id 5 becomes "x%5", so variables added by different views
					// don't collide in the parent.
					var target = name.Parent.CreateName(name.LocalName + "%" + (id++));
					substitution[name] = target;
					if (!name.Equals(target))
					{
						// The stored variable is an alias under the new name, so its state still
						// goes to the variable passed in.
						value = new Variable(target, value);
					}
					// This goes through the parent's Add, so a parent that is itself a
					// substitution view renames the name again on the way down.
					parent[target] = value;
				}
			}

			public bool TryGetValue(QName name, out Variable value)
			{
				if (substitution == null)
				{
					return values.TryGetValue(name, out value);
				}
				else
				{
                    QName pname = null;
					if (substitution.TryGetValue(name, out pname))
					{
						return parent.TryGetValue(pname, out value);
					}

					// An unmapped name is reported as missing, even if the parent holds a variable
					// of that name.
					value = null;
					return false;
				}
			}

			public bool TryGetValueByIndex(int idx, out Variable value)
			{
				if (substitution == null)
				{
					// SingleOrDefault throws if two variables share the index, and gives null, so
					// false, if none has it.
					value = values.Select(v => v.Value).SingleOrDefault(v => v.Index == idx);
					return value != null;
				}

				// try to query parent
				if (parent.TryGetValueByIndex(idx, out value))
				{
					var pname = value.Name;
					// Single throws unless exactly one local name maps to the parent's name.
					var name = substitution.Where(v => v.Value.Equals(pname)).Single().Key;

					if (!name.Equals(pname))
					{
						// The parent's variable is returned under the local name as an alias, so
						// binding it still binds the parent's variable.
						value = new Variable(name, value);
					}

					return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Provides mechanism for storing the logical enumerables.
		/// </summary>
        internal class Consumer : IEnumerable<Statement>
        {
			/// <summary>
			/// Represents the logical value.
			/// </summary>
            Evaluatable value;
            /// <summary>
            /// Compiled on the first Execute and reused after.
            /// </summary>
            Func<Context, IEnumerator<Statement>> compiled;

            public Consumer(Evaluatable value)
            {
                this.value = value;
            }

            static IEnumerator<Statement> Once(Statement statement)
            {
                yield return statement;
            }

			/// <summary>
			/// Decomposes a Boolean predicate to the system enumerator.
			/// </summary>
			/// <param name="result">The predicate value.</param>
			/// <returns>The system enumerator.</returns>
            public static IEnumerator<Statement> DecomposeOne(bool result)
            {
                // A false result still yields one statement, with the False literal, rather than
                // an empty sequence.
                return result ? Once(new Statement(Names.Common.Result, Names.Common.Is, Literals.True)) : Once(new Statement(Names.Common.Result, Names.Common.Is, Literals.False));
            }

			/// <summary>
			/// Decomposes the specified statement to the system enumerator.
			/// </summary>
			/// <param name="result">The predicate statement.</param>
			/// <returns>The proxy system enumerator.</returns>
            public static IEnumerator<Statement> DecomposeOne(Statement result)
            {
                // A default statement yields nothing, so an empty result gives an empty sequence.
                if (!result.Equals(Statement.Default))
				{
					yield return result;
				}
            }

			/// <summary>
			/// Decomposes logical value thought to the specified system enumeartor.
			/// </summary>
			/// <param name="result">The source enumerator.</param>
			/// <returns>The decomposed system enumerator.</returns>
            public static IEnumerator<Statement> DecomposeOne(IEnumerator<Statement> result)
            {
                // This hack prevents double or triple encapsulation of enumerators
                return result;
            }

			/// <summary>
			/// Decomposes logical enumerator to the system enumerator.
			/// </summary>
			/// <param name="result">The enumerator of logical values.</param>
			/// <returns>The system enumerator.</returns>
            public static IEnumerator<Statement> DecomposeOne(IEnumerable<Statement> result)
            {
                return result.GetEnumerator();
            }

			/// <summary>
			/// Executes the holded logical value.
			/// </summary>
			/// <returns>The system enumerator.</returns>
            public IEnumerator<Statement> Execute()
            {
                if (compiled == null)
                {
                    // Expression.Call picks the DecomposeOne overload from the static type of the
                    // value's expression, so bool, Statement, enumerator and enumerable values all
                    // end up as a statement enumerator.
                    var call = Expression.Call(typeof(Consumer), "DecomposeOne", null, value.Expression);
                    compiled = CompilerService.Emit<Func<Context, IEnumerator<Statement>>>(Expression.Lambda<Func<Context, IEnumerator<Statement>>>(call, value.Context), value);
                }

                // Each run gets its own disposer and context; the returned iterator carries the
                // disposer, so the run's resources are bound to that enumerator's lifetime.
                var disposer = new SimpleDisposer<IDisposable>();
                var test = compiled(value.Root.CreateContext(null, disposer, null));

                return new DisposeSourceIterator<Statement>(test, disposer);
            }

            public IEnumerator<Statement> GetEnumerator()
            {
                // Every enumeration runs the query again in a new context.
                return Execute();
            }

			IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

		/// <summary>
		/// Provides mechanism for storing logical models with embedded enumerators of its facts.
		/// </summary>
        public class ModelLiteral : Logics.Impl.Formula, Formulae.ModelLiteral, DisposableLiteral<IEnumerable<Statement>, Model>
        {
            Model model;
            DisposableList disposer;
            int slot;

            public ModelLiteral(Logics.EnumerableModel source, DisposableList disposer, int slot)
                : base(source, true, (IDictionary<QName, QName>)null, null)
            {
                // Throws InvalidCastException if the source is not a ModelProvider.
                this.model = ((ModelProvider)source).Model;
                this.disposer = disposer;
                this.slot = slot;
            }
            
            public AutoDispose<Model> Release()
            {
                // A non-negative slot means the disposer list owns the model: clearing the entry
                // keeps the list from disposing it, and the returned wrapper hands disposal to the
                // caller.
                if (slot >= 0)
                {
                    ((IList)disposer)[slot] = null;
                    return this.model.AutoDispose();
                }
                
                // A negative slot means no list entry owns the model, so the caller gets it
                // without disposal duty.
                return this.model.DoNotDispose();
            }
        }
    }
}

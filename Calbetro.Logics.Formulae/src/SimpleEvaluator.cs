/*
 * Evaluates a list of formulas as goals against a model and chains all their solutions into one
 * sequence. It also compiles a single implication into a reusable Query. Each enumeration creates
 * a Calculator with its own query context from the model. The Calculator evaluates the formulas
 * one at a time and moves on only when the current one yields nothing more. Compile builds its
 * evaluator once and returns a delegate that can run repeatedly with different matchers and input
 * bindings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    // interprets list of formulae as conditions (goals), collecting all possible
    // solutions
    public class SimpleEvaluator : IEnumerable<Statement>
    {
        private Model source;
        private IEnumerable<Statement> formulas;
        private List<AutoDispose<IDisposable>> disposer;

        public SimpleEvaluator(Model source, IEnumerable<Statement> formulas)
        {
            this.source = source;
            this.formulas = formulas;

            this.disposer = new List<AutoDispose<IDisposable>>();
        }

        public static Query Compile(Statement implies, params string[] inputs)
        {
            return Compile(implies, (IEnumerable<string>)inputs);
        }

        public static Query Compile(Statement implies, IEnumerable<string> inputs)
        {
            // Input names become internal variable names; null inputs means no inputs.
            Evaluator evaluator = new Evaluator(inputs != null ? inputs.Select(i => Names.Internal.Variable.CreateName(i)) : new QName[0]);
            var filler = evaluator.Compile(evaluator.Implies(implies));
            // Every call gets its own disposer, shared by the search function and the
            // DisposeSourceIterator, so one run's resources are tied to that run's iterator.
            // String keys map to variable names the same way inputs do, and null keys pass null.
            return ((Matcher source, IEnumerable<KeyValuePair<string, QName>> keys) =>
            {
                var disposer = new SimpleDisposer<IDisposable>();
                return new DisposeSourceIterator<Statement>(
                    // search function
                    filler(source, disposer, keys != null ? keys.Select(k => new KeyValuePair<QName, QName>(Names.Internal.Variable.CreateName(k.Key), k.Value)).ToArray() : null),
                    disposer);
            });
        }

        public IEnumerator<Statement> GetEnumerator()
        {
            return new Calculator(this);
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public sealed class Calculator: IEnumerator<Statement>
        {
            private IEnumerator<Statement> formulas;
            private AutoDispose<Matcher> context;

            private IEnumerator<Statement> conclusion;

            public Calculator(SimpleEvaluator evaluator)
            {
                this.formulas = evaluator.formulas.GetEnumerator();
                this.context = evaluator.source.CreateQueryContext();
            }

            private IEnumerator<Statement> Evaluate(Statement f)
            {
                // The evaluator name uses the formula id when the subject is a Formula, otherwise
                // the subject's local name.
                string fname = f.Subject is Formula ? ((Formula)f.Subject).Name.Id.ToString() : f.Subject.LocalName;
                var evaluator = new Evaluator(this.context.Target, "Query" + fname);
                var evaluatable = evaluator.Implies(f);
                return evaluator.Consume(evaluatable);
            }

            public Statement Current
            {
                get
                {
                    return conclusion.Current;
                }
            }

            /// <summary>
            /// Disposes the current conclusion, then the formula enumerator and the query context
            /// owned by this calculator.
            /// </summary>
            void IDisposable.Dispose()
            {
                if (conclusion != null)
                {
                    conclusion.Dispose();
                    conclusion = null;
                }
                formulas.Dispose();
                context.Dispose();
            }

            object IEnumerator.Current
            {
                get
                {
                    return conclusion.Current;
                }
            }

            public bool MoveNext()
            {
                if(conclusion == null)
                {
                    if(!formulas.MoveNext())
                    {
                        return false;
                    }

                    conclusion = Evaluate(formulas.Current);
                }

                // Example: if the first formula yields two statements, the second none and the
                // third one, MoveNext returns true three times. The empty second enumerator is
                // disposed when the third is started.
                while (!conclusion.MoveNext())
                {
                    if(!formulas.MoveNext())
                    {
                        return false;
                    }

                    conclusion.Dispose();

                    conclusion = Evaluate(formulas.Current);
                }

                return true;
            }

            public void Reset()
            {
                throw new NotSupportedException();
            }
        }
    }
}

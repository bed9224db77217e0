/*
 * Runs a compiled query over either a model or a ready matcher. When built from a model, the first
 * enumeration obtains a matcher. A model that is already a Matcher is wrapped with DoNotDispose,
 * and any other model gets a new query context. That matcher then serves every later enumeration
 * with the same inputs until Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    internal static partial class Impl
    {
        internal sealed class QueryResult : Calbetro.Logics.Formulae.QueryResult, IEnumerable<Statement>, IDisposable
        {
            private Model source;
            private AutoDispose<Matcher> matcher;
            private Query perform;
            private IEnumerable<KeyValuePair<string, QName>> inputs;

            public QueryResult(Model source, Query perform, IEnumerable<KeyValuePair<string, QName>> inputs)
            {
                this.source = source;
                this.perform = perform;
                this.inputs = inputs;
            }

            public QueryResult(AutoDispose<Matcher> source, Query perform, IEnumerable<KeyValuePair<string, QName>> inputs)
            {
                this.matcher = source;
                this.perform = perform;
                this.inputs = inputs;
            }

            private Matcher Matcher
            {
                get
                {
                    // IsDefault means no matcher has been set yet; the model constructor leaves it
                    // that way.
                    if (matcher.IsDefault)
                    {
                        Matcher sourceMatcher = source as Matcher;
                        if (sourceMatcher == null)
                        {
                            matcher = source.CreateQueryContext();
                        }
                        else
                        {
                            matcher = sourceMatcher.DoNotDispose();
                        }
                    }
                    return matcher.Target;
                }
            }

            public IEnumerator<Statement> GetEnumerator()
            {
                return perform(Matcher, inputs);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public void Dispose()
            {
                // Disposes the matcher wrapper held here, whichever constructor set it.
                matcher.Dispose();
            }
        }
    }
}

/*
 * Turns matcher queries against a Model into deferred IEnumerable<Statement> sequences, and adds a
 * single-statement exact check. The three EnumerableMatch overloads differ only in whether subject
 * and object are fixed names or determinants, and each stores its arguments in a Template
 * subclass. Nothing runs until enumeration. Every GetEnumerator call opens a new query context
 * from the model, runs the stored match against it, and when needed ties the matcher's disposal to
 * the returned enumerator. Each enumeration therefore sees the model as it is at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Logics.Raw
{
    public static class EnumerableMatcher
    {
        /// <summary>
        /// As an iterator this does nothing until the first MoveNext; it then yields the statement
        /// once if the matcher reports a match, and otherwise yields nothing.
        /// </summary>
        public static IEnumerator<Statement> MatchExact(this Matcher matcher, QName subject, QName predicate, QName value)
        {
            if (matcher.Match(subject, predicate, value))
                yield return new Statement(subject, predicate, value);
        }

        public static IEnumerable<Statement> EnumerableMatch<Context, Value>(this Model source, Context context, QName subject, QName predicate, Determinant<Context, Value> value)
        {
            return new TemplateSP<Context, Value>(source, context, subject, predicate, value);
        }

        public static IEnumerable<Statement> EnumerableMatch<Context, Subject>(this Model source, Context contect, Determinant<Context, Subject> subject, QName predicate, QName value)
        {
            return new TemplatePO<Context, Subject>(source, contect, subject, predicate, value);
        }

        public static IEnumerable<Statement> EnumerableMatch<Context, Subject, Value>(this Model source, Context contect, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value)
        {
            return new TemplateP<Context, Subject, Value>(source, contect, subject, predicate, value);
        }

        private abstract class Template : IEnumerable<Statement>, ModelProvider
        {
            protected readonly Model source;
            
            protected abstract IEnumerator<Statement> Match(Matcher source);

            public Template(Model source) { this.source = source; }

            public IEnumerator<Statement> GetEnumerator()
            {
                // The enumerator outlives this using block, so the matcher is taken out of the
                // AutoDispose with Release. When Release reports that the matcher must be
                // disposed, DisposeSourceIterator moves that duty to the enumerator's own
                // disposal.
                using (AutoDispose<Matcher> matcher = source.CreateQueryContext())
                {
                    bool dispose;
                    Matcher result = matcher.Release(out dispose);
                    IEnumerator<Statement> enumerator = Match(result);
                    if (dispose)
                        return new Common.DisposeSourceIterator<Statement>(enumerator, (IDisposable)result);
                    return enumerator;
                }
            }
 
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            /// <summary>
            /// Exposes the source model to code that receives the sequence through ModelProvider.
            /// </summary>
            public Model Model { get { return source; } }
        }

        private sealed class TemplateSP<Context, Value> : Template
        {
            /// <summary>
            /// The context is captured at construction and reused for every enumeration, as in the
            /// other templates.
            /// </summary>
            readonly Context context;
            
            readonly QName subject;
            
            readonly QName predicate;
            
            readonly Determinant<Context, Value> value;

            public TemplateSP(Model source, Context context, QName subject, QName predicate, Determinant<Context, Value> value) : base(source)
            {
                this.context = context;
                this.subject = subject;
                this.predicate = predicate;
                this.value = value;
            }

            protected override IEnumerator<Statement> Match(Matcher source) { return source.Match(context, subject, predicate, value); }
        }

        private sealed class TemplatePO<Context, Subject> : Template
        {
            readonly Context context;

            readonly Determinant<Context, Subject> subject;

            readonly QName predicate;

            readonly QName value;

            public TemplatePO(Model source, Context context, Determinant<Context, Subject> subject, QName predicate, QName value) : base(source)
            {
                this.context = context;
                this.subject = subject;
                this.predicate = predicate;
                this.value = value;
            }

            protected override IEnumerator<Statement> Match(Matcher source) { return source.Match(context, subject, predicate, value); }
        }

        private sealed class TemplateP<Context, Subject, Value> : Template
        {
            readonly Context context;

            readonly Determinant<Context, Subject> subject;

            readonly QName predicate;

            readonly Determinant<Context, Value> value;

            public TemplateP(Model source, Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value) : base(source)
            {
                this.context = context;
                this.subject = subject;
                this.predicate = predicate;
                this.value = value;
            }

            protected override IEnumerator<Statement> Match(Matcher source) { return source.Match(context, subject, predicate, value); }
        }
    }
}

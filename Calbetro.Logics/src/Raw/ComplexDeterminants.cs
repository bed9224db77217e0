/*
 * Defines a two-stage determinant: a raw first stage given at construction and a Post stage
 * supplied by subclasses.
 */
using System;
using System.Diagnostics;

using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Raw
{
    public interface ComplexDeterminant<Context> : ComplexDeterminant, ComplexDeterminant<Context, QName>, Determinant<Context, QName>
    {
        Determinant<Context, QName> Post { get; }
    }

    public abstract class ComplexDeterminantBase<Context> : ComplexDeterminant<Context>
    {
        readonly Determinant<Context> apply;

        [DebuggerHidden]
        public ComplexDeterminantBase(Determinant<Context> apply) { this.apply = apply; }

        public Determinant<Context, QName> Determinant { get { return this.apply; } }

        public abstract Determinant<Context, QName> Post { get; }

        /// <summary>
        /// Post is consulted only when the first stage accepts, because &amp;&amp; short-circuits.
        /// </summary>
        public virtual bool Apply(Context context, QName value) { return apply.Apply(context, value) && Post.Apply(context, value); }

        /// <summary>
        /// The untyped overload casts the context to Context before running the typed check.
        /// </summary>
        public Boolean Apply(Object context, QName name) { return Apply((Context)context, name); }

        /// <summary>
        /// Returns the first stage, which ListDeterminantEssence.GetListDeterminantValues uses to
        /// reach the list values behind a complex determinant.
        /// </summary>
        public Determinant GetRawDeterminant() { return apply; }
    }
}

/*
 * Declares the base for providers that resolve and register Atomic values as 64-bit Atom handles
 * and move them through raw pointers, leaving that work to subclasses. It adds helpers that build
 * atoms in the bit layout AtomUtils reads back, and a lock scoped to the provider instance.
 */
namespace Calbetro.Logics.Storage.Core
{
    using System;
    using System.Collections.Concurrent;
    using System.Threading;

    using Calbetro.Logics.Raw;

    internal abstract class AtomChacedProvider : Calbetro.Common.Disposable, AtomProvider, AtomResolver, AtomRegistrar
    {
        public abstract unsafe bool Resolve(Atomic atomic, void* marshal, out long atom);
        public abstract unsafe bool Register(Atomic atomic, void* marshal, out long atom);

        public abstract Atomic Resolve(Atom atom);
        public abstract Atom Register(Atomic atomic);

        public abstract bool Equals(Atom atom, Atomic other);
        public abstract unsafe int Write(Atomic atomic, int size, void* data);
        public abstract unsafe int Read(int size, void* data, out Atomic atomic);
        public abstract unsafe void* AtomSite { get; }
        public abstract bool Resolve(Atomic atomic, out Atom atom);

        /// <summary>
        /// Sets bit 63, puts the hash in bits 27–58 and the type code in bits 59–62; hash 5 on
        /// Logics.Number (code 6) gives 0xB000000028000000. The uint cast stops a negative hash
        /// from overwriting the type bits.
        /// </summary>
        public Atom MakeEphemeral<Type>(int hash)
        {
            var type = AtomUtils.GetAtomicType(typeof(Type).TypeHandle);
            return new Atom(AtomUtils.EphemeralMask | (long)(uint)hash << 27 | (long)type << 59); 
        }

        /// <summary>
        /// A universal atom is not ephemeral: the value stands for itself in every site.
        /// </summary>
        public Atom MakeUniversal<Type>(long value)
        {
            return new Atom(value & ~AtomUtils.EphemeralMask);
        }

        /// <summary>
        /// Enters the provider's monitor when built and leaves it on Dispose, so it scopes a using
        /// block; a default value has a null target.
        /// </summary>
        protected struct Protector : IDisposable
        {
            AtomChacedProvider target;

            public Protector(AtomChacedProvider target)
            {
                this.target = target;
                Monitor.Enter(this.target);
            }

            void IDisposable.Dispose()
            {
                Monitor.Exit(target);
            }
        }
    }
}

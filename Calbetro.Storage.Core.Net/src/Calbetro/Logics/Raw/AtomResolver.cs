/*
 * Defines the two-way mapping between terms and atoms: a term makes its own atom and can compare
 * itself with a raw buffer or write itself into one, resolvers map atoms back to terms, and
 * registrars store terms.
 */
using System;

namespace Calbetro.Logics.Raw
{
  public interface AtomRegistrar
  {
    Atom Register (Atomic atomic);
    unsafe int Write (Atomic atomic, int size, void* data);
  }

  public interface AtomResolver
  {
    Atom MakeEphemeral<Type> (int hash);
    Atom MakeUniversal<Type> (long value);
    Atomic Resolve (Atom atom);
    bool Resolve (Atomic atomic, out Atom atom);
    bool Equals (Atom atom, Atomic other);
    unsafe int Read (int size, void* data, out Atomic atomic);
  }

  public interface Atomic
  {
    Atom MakeAtom (AtomResolver provider);
    unsafe bool Equals (AtomResolver provider, int size, void* data);
    unsafe int ToBuffer (AtomRegistrar provider, int size, void* data);
  }
}

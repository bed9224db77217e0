/*
 * A value that becomes an atom, compares with raw bytes and serializes itself.
 */
namespace Calbetro.Logics.Raw
{
    public unsafe interface Atomic
    {
        Atom MakeAtom(AtomResolver provider);

        bool Equals(AtomResolver provider, int size, void* data);

        int ToBuffer(AtomRegistrar provider, int size, void* data);
    }
}

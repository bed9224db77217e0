/*
 * Maps between atoms and Atomic values, builds ephemeral and universal atoms, and reads Atomic
 * values from raw buffers.
 */
namespace Calbetro.Logics.Raw
{
    public unsafe interface AtomResolver
    {
        Atom MakeEphemeral<Type>(int hash);

        Atom MakeUniversal<Type>(long value);

        Atomic Resolve(Atom atom);

        bool Resolve(Atomic atomic, out Atom atom);

        bool Equals(Atom atom, Atomic other);

        int Read(int size, void* data, out Atomic atomic);
    }
}

/*
 * Registers Atomic values as atoms and writes their bytes to raw buffers.
 */
namespace Calbetro.Logics.Raw
{
    public unsafe interface AtomRegistrar
    {
        Atom Register(Atomic atomic);

        int Write(Atomic atomic, int size, void* data);
    }
}

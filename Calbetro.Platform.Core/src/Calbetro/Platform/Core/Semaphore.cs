using System.Threading;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// A counting semaphore: Acquire takes a slot, waiting for one to be free; Release gives one back.
    /// </summary>
    public sealed class Semaphore
    {
        private readonly SemaphoreSlim slots;

        public Semaphore(int count)
        {
            slots = new SemaphoreSlim(count);
        }

        public void Acquire()
        {
            slots.Wait();
        }

        /// <summary>
        /// False when no slot came free within the timeout.
        /// </summary>
        public bool Acquire(int millisecondsTimeout)
        {
            return slots.Wait(millisecondsTimeout);
        }

        public void Release()
        {
            slots.Release();
        }
    }
}

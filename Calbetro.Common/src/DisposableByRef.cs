using System;
using System.Threading;

namespace Calbetro.Common
{
    /// <summary>
    /// (WARN) Надо помнить что при использовании ссылочного типа в качестве аргумента
    /// происходит копирование ссылки в LocalStack и её дальнейший разрушение
    /// при этом объект жив и здоров только на серверной стороне, а на клиентской - Disposed.
    /// 
    /// Следует стараться пользоваться value type
    /// для того чтобы избегать подобных ошибок.
    /// </summary>
    public abstract class DisposableByRef : MarshalByRefObject, IDisposable
    {
        protected abstract void DisposeManage();

        protected abstract void DisposeNative();

        protected DisposableByRef()
        {
            // no op
        }

        ~DisposableByRef()
        {
            // Runs on the finalizer thread, so it may touch only unmanaged state; managed members
            // may already be finalized.
            DisposeNative();
        }

        #region Members: IDisposable

        private int disposed;

        public void Dispose()
        {
            // The atomic flag makes Dispose run the cleanup once, even with concurrent or repeated
            // calls.
            if (Interlocked.CompareExchange(ref disposed, 1, 0) == 0)
            {
                // Suppressed before cleanup, so the finalizer will not call DisposeNative again
                // even if DisposeManage throws.
                GC.SuppressFinalize(this);

                DisposeManage();
                DisposeNative();
            }
        }

        #endregion
    }
}

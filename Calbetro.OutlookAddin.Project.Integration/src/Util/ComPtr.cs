/*
 * Wraps one COM reference and releases it once with Marshal.ReleaseComObject, either from Dispose
 * or, failing that, from the finalizer. Move passes the reference to a new wrapper and switches
 * this one's release off, so only the new wrapper releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace Calbetro.OutlookAddin.Project.Integration.Util
{
    /// <summary>
    /// Represents class that automatically releases COM objects
    /// </summary>
    internal class ComPtr<T> : IDisposable where T : class
    {
        private bool isDisposed;
        private bool suppressDisposing;

        
        public ComPtr(T value)
        {
            Value = value;
        }


        ~ComPtr()
        {
            DisposeInternal();
        }
        
        
        public T Value { get; private set; }


        public void Dispose()
        {
            DisposeInternal();
            GC.SuppressFinalize(this);
        }

        
        public ComPtr<T> Move()
        {
            suppressDisposing = true;
            return new ComPtr<T>(Value);
        }
        
        
        private void DisposeInternal()
        {
            // Null values, moved wrappers and already released wrappers are skipped, so calling
            // Dispose again does nothing.
            if (isDisposed || suppressDisposing || Value == null)
                return;

            Marshal.ReleaseComObject(Value);
            isDisposed = true;
        }
    }
}

/*
 * Owns one COM reference and releases it once, through Dispose or the finalizer; Move hands
 * ownership to a new wrapper and leaves this one inert.
 */
using System;
using System.Runtime.InteropServices;
namespace Calbetro.OutlookAddin.Next
{
    public class ComPtr<T> : IDisposable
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
            // Release is skipped if it already ran, if ownership was moved, or if the value is
            // null or default.
            if (isDisposed || suppressDisposing || Equals(Value, default(T))) return;
            Marshal.ReleaseComObject(Value);
            isDisposed = true;
        }
    }
}

namespace Calbetro.Outlook.AddIn.Raw
{
    using System;
    using System.Runtime.InteropServices;

    public class ComObject<T> : IComObject<T>
        where T : class
    {
        private T comObject;

        public ComObject(T comObject, bool addRef = false)
        {
            this.comObject = comObject;
            if (this.comObject != null)
            {
                if (addRef && Marshal.IsComObject(comObject))
                {
                    // Takes a reference of its own: the pointer's count is dropped at once,
                    // leaving the wrapper obtained from it as the reference Dispose later
                    // releases. A plain .NET object (such as a stand-in's) has no count to take.
                    var ptr = Marshal.GetIUnknownForObjectInContext(comObject);
                    this.comObject = (T)Marshal.GetObjectForIUnknown(ptr);
                    Marshal.Release(ptr);
                }
            }
        }

        protected ComObject(Func<ComObject<T>, T> initializer)
        {
            this.comObject = initializer(this);
        }

        ~ComObject()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (this.comObject != null)
            {
                // Only a COM object has a reference to release; a plain .NET object is just let go.
                if (Marshal.IsComObject(this.comObject))
                    Marshal.ReleaseComObject(this.comObject);
                this.comObject = null;
            }
        }

        /// <summary>
        /// Moves ownership from src without releasing it. If the object is not a T, the cast throws
        /// and src keeps its reference.
        /// </summary>
        public static explicit operator ComObject<T>(ComObject<object> src)
        {
            var comObject = src.Value as T;
            if (comObject == null)
            {
                throw new InvalidCastException();
            }

            src.Release();
            return new ComObject<T>(comObject);
        }

        public T Value
        {
            get
            {
                return this.comObject;
            }
        }

        /// <summary>
        /// Hands ownership to the caller, who must then release the object. Dispose on this
        /// instance does nothing afterwards.
        /// </summary>
        public T Release()
        {
            var result = this.comObject;
            this.comObject = null;
            return result;
        }

        object IComObject.Value
        {
            get { return this.Value; }
        }

        object IComObject.Release()
        {
            return this.Release();
        }
    }
}

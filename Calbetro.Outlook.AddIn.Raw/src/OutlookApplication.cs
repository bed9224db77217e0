/*
 * Holds an Outlook Application COM reference, either handed in by the caller or found or started
 * on demand, and releases it on disposal. The parameterless constructor first looks for a running
 * instance and then, if asked, starts one and logs on. Only an instance started that way is shut
 * down on disposal. Value and Release forward to an inner ComObject wrapper and return null when
 * no instance was obtained.
 */
namespace Calbetro.Outlook.AddIn.Raw
{
    using System;
    using System.Runtime.InteropServices;

    using Microsoft.Office.Interop.Outlook;

    public class OutlookApplication : IComObject<Application>
    {
        private readonly IComObject<Application> application;
        /// <summary>
        /// True only when this object started Outlook itself; Dispose uses it to decide whether to
        /// call Shutdown.
        /// </summary>
        private readonly bool applicationNew;

        public OutlookApplication(Application application, bool addRef = false)
        {
            if (addRef)
            {
                // The Application property's reference is the one the wrapper below will release
                // on disposal.
                application = application.Application;
            }

            this.application = new ComObject<Application>(application);
            this.applicationNew = false;
        }

        public OutlookApplication(bool openAlways = true)
        {
            this.application = TryOpenExisting();
            this.applicationNew = false;
            // With openAlways false and nothing running, application stays null, so Value and
            // Release return null.
            if (openAlways && this.application == null)
            {
                this.application = TryOpenNew();
                this.applicationNew = true;
            }
        }

        private void Dispose(bool disposing)
        {
            if (this.application == null)
            {
                return;
            }

            // Shutdown also runs on the finalizer path, but it is skipped after Release because
            // Value is then null.
            if (this.applicationNew)
            {
                var app = this.application.Value;
                if (app != null)
                {
                    app.Shutdown();
                }
            }

            if (disposing)
            {
                this.application.Dispose();
            }
        }

        ~OutlookApplication()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        public Application Value
        {
            get
            {
                if (this.application == null)
                {
                    return null;
                }

                return this.application.Value;
            }
        }

        public Application Release()
        {
            if (this.application == null)
            {
                return null;
            }

            return this.application.Release();
        }

        object IComObject.Value
        {
            get
            {
                if (this.application == null)
                {
                    return null;
                }

                return this.application.Value;
            }
        }

        object IComObject.Release()
        {
            return this.Release();
        }

        private static IComObject<Application> TryOpenExisting()
        {
            Application outlook = null;
            try
            {
                outlook = (Application)Marshal.GetActiveObject("Outlook.Application");
            }
            catch (COMException e)
            {
                // OperationUnavailable is read as no running instance and leads to a null result;
                // any other COM error propagates.
                if (e.AsComError() != ComError.OperationUnavailable)
                {
                    throw;
                }
            }

            if (outlook == null)
            {
                return null;
            }

            return new ComObject<Application>(outlook);
        }

        private static IComObject<Application> TryOpenNew()
        {
            var clsidOutlook = new Guid("0006F03A-0000-0000-C000-000000000046");
            using (var outlook = new ComObject<Application>((Application)Activator.CreateInstance(Type.GetTypeFromCLSID(clsidOutlook))))
            {
                using (var session = new ComObject<_NameSpace>(outlook.Value.Session))
                {
                    // Logs on with an empty profile and password and with ShowDialog set; if this
                    // throws, both using blocks release their references.
                    session.Value.Logon(string.Empty, string.Empty, true, Type.Missing);
                    // Release passes the reference to the returned wrapper so that the outer using
                    // does not release it, while the session reference is still released.
                    return new ComObject<Application>(outlook.Release());
                }
            }
        }
    }
}

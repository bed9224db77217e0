/*
 * Exposes licence serial and user-binding actions as an operation: callers set the public
 * properties, then call one action. That action passes the inherited context and those values to
 * the application's serial manager and returns its result. The users and serials setters keep
 * lazily cast sequences that the manager enumerates later.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    #region

    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Serial.License;

    #endregion

    /// <summary>
    /// Administrative licence serial operations.
    /// </summary>
    internal class Licensing : PlatformOperation
    {
        #region Properties

        /// <summary>
        /// Read only by ViewSerial, which converts it to Serial with an explicit cast.
        /// </summary>
        public string serial { get; set; }
        /// <summary>
        /// Product that ListUsers, BindUsers and RebindUsers pass on; UnbindUsers does not use it.
        /// </summary>
        public string product { get; set; }
        public string path { get; set; }
        public string user { get; set; }

        /// <summary>
        /// Write-only; keeps a lazy string cast, so a non-string element throws only when the
        /// manager enumerates it. Null stays null.
        /// </summary>
        public IEnumerable<object> users
        {
            set { usersCasted = value != null ? value.Cast<string>() : null; }
        }

        /// <summary>
        /// Write-only, like users: a lazy string cast is stored, and null stays null.
        /// </summary>
        public IEnumerable<object> serials
        {
            set { serialsCasted = value != null ? value.Cast<string>() : null; }
        }

        #endregion

        #region Members

        /// <summary>
        /// Null unless users was set; read by BindUsers, UnbindUsers and RebindUsers.
        /// </summary>
        private IEnumerable<string> usersCasted;
        /// <summary>
        /// Null unless serials was set; read by AddSerial and RemoveSerial, so both pass null on
        /// when serials was never set.
        /// </summary>
        private IEnumerable<string> serialsCasted;

        #endregion

        #region Actions

        public object ListSerials()
        {
            return Application.Instance.SerialManager.ListSerials(context);
        }

        public object ListInstalledProducts()
        {
            var products = Application.Instance.SerialManager.ListInstalledProducts(context);
            // Materializes the products into an array before returning.
            return products.ToArray();
        }

        public object ViewSerial()
        {
            // An explicit cast turns the serial string into a Serial.
            var serialObject = Application.Instance.SerialManager.ToObject(context, (Serial)serial);

            return serialObject;
        }

        public object ListUsers()
        {
            return Application.Instance.SerialManager.ReadBoundUsers(context, product);
        }

        public bool AddSerial()
        {
            // Returns the manager's bool as the operation result.
            return Application.Instance.SerialManager.AddSerial(context, serialsCasted);
        }

        public bool LoadSerial()
        {
            return Application.Instance.SerialManager.LoadSerial(context, path);
        }

        public bool RemoveSerial()
        {
            return Application.Instance.SerialManager.RemoveSerial(context, serialsCasted);
        }

        public object BindUsers()
        {
            return Application.Instance.SerialManager.BindUsers(context, product, usersCasted);
        }

        public void UnbindUsers()
        {
            Application.Instance.SerialManager.UnbindUsers(context, usersCasted);
        }

        public object RebindUsers()
        {
            return Application.Instance.SerialManager.RebindUsers(context, product, usersCasted);
        }

        public object GetAccountProductInfo()
        {
            // Takes only the context, so none of the properties affect the result.
            return Application.Instance.SerialManager.GetAccountProductInfo(context);
        }

        #endregion
    }
}

/*
 * Carries activation input in public properties that must be set before an action is called. Each
 * action method reads only the properties it needs and hands them, with the inherited context, to
 * the application's serial manager, its activation manager, or NetworkSettings. It returns that
 * call's result unchanged.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    #region

    using System.Collections.Generic;
    using System.IO;
    using System.Linq;


    #endregion

    /// <summary>
    /// Administrative licence activation: online, by email, manual, and network settings.
    /// </summary>
    internal class Activation : PlatformOperation
    {
        #region Properties

        /// <summary>
        /// Single serial read by SendEmailActivationRequest, CreateActivationRequest,
        /// RemoveActivation and ReadActivationInfo.
        /// </summary>
        public string serial { get; set; }

        /// <summary>
        /// Write-only: the setter stores a lazy cast in serialsCasted, so a non-string element
        /// throws only when a manager enumerates it.
        /// </summary>
        public IEnumerable<object> serials
        {
            set { serialsCasted = value != null ? value.Cast<string>() : null; }
        }

        public string notificationChannel { get; set; }
        /// <summary>
        /// Read only by ActivateSerialManually; the response locals in the methods below hide this
        /// property and do not change it.
        /// </summary>
        public string response { get; set; }
        public string path { get; set; }
        /// <summary>
        /// Passed to the activation calls and, in EditNetworkSettings, stored as the licensing
        /// network settings.
        /// </summary>
        public IDictionary<string, object> settings { get; set; }

        #endregion

        #region Members

        /// <summary>
        /// Null until serials is set; read by ActivateSerial, AddAndActivateSerial and
        /// CreateStreamActivationRequest.
        /// </summary>
        private IEnumerable<string> serialsCasted;

        #endregion

        #region Actions

        /// <summary>
        /// Uses the same lazy cast of serials as Licensing; null serials are passed on as null.
        /// </summary>
        public object ActivateSerial()
        {
            return Application.Instance.SerialManager.ActivationManager.ActivateSerial(context, serialsCasted, settings);
        }

        public void AddAndActivateSerial()
        {
            // Goes through SerialManager itself rather than its ActivationManager, and returns
            // nothing to the caller.
            Application.Instance.SerialManager.AddAndActivateSerial(context, serialsCasted, settings);
        }

        public object SendEmailActivationRequest()
        {
            return Application.Instance.SerialManager.ActivationManager.SendEmailActivationRequest(context, serial, settings, notificationChannel);
        }

        public object ActivateSerialManually()
        {
            return Application.Instance.SerialManager.ActivationManager.ActivateSerialManually(context, response);
        }

        public object LoadManualActivation()
        {
            // Also called on SerialManager directly, with path as the only input besides the
            // context.
            return Application.Instance.SerialManager.LoadManualActivation(context, path);
        }

        public string CreateActivationRequest()
        {
            // Single-serial request; CreateStreamActivationRequest below takes the serials list
            // instead.
            var response = Application.Instance.SerialManager.ActivationManager.CreateActivationRequest(context, serial, settings);

            return response;
        }

        public Stream CreateStreamActivationRequest()
        {
            var response = Application.Instance.SerialManager.ActivationManager.CreateStreamActivationRequest(context, serialsCasted, settings);

            return response;
        }

        public bool RemoveActivation()
        {
            var response = Application.Instance.SerialManager.ActivationManager.RemoveActivation(context, serial);

            return response;
        }

        public object ReadActivationInfo()
        {
            var response = Application.Instance.SerialManager.ActivationManager.ReadActivationInfo(context, serial);

            return response;
        }

        public object EditNetworkSettings()
        {
            // Stores settings under the licensing network-settings name.
            return NetworkSettings.Edit(context, NetworkSettings.Names.LicensingNetworkSettings, settings);
        }

        public object ViewNetworkSettings()
        {
            // Builds the result from the context alone; the settings property is not read here.
            return new NetworkSettings(context).ToObject();
        }

        #endregion
    }
}

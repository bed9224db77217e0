/*
 * Sets and reads branding for the current context: a logo addressed by type and referenced by
 * streamId, and a free-form configuration dictionary. Each is passed straight to
 * CustomizationManager.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    using System.Collections.Generic;

    internal class Customization : PlatformOperation
    {
        #region Properties

        /// <summary>
        /// Read only by SetLogo; GetLogo uses type alone.
        /// </summary>
        public string streamId { get; set; }
        public string type { get; set; }

        public IDictionary<string, object> config { get; set; }

        #endregion

        #region Operation methods

        public void SetLogo()
        {
            Application.Instance.CustomizationManager.SetLogo(context, type, streamId);
        }

        public object GetLogo()
        {
            return Application.Instance.CustomizationManager.GetLogo(context, type);
        }

        public void SetConfiguration()
        {
            Application.Instance.CustomizationManager.SetConfiguration(context, this.config);
        }

        public object GetConfiguration()
        {
            return Application.Instance.CustomizationManager.GetConfiguration(context);
        }

        #endregion
    }
}

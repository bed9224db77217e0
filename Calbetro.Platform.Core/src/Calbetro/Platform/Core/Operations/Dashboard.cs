/*
 * Exposes dashboard and widget management; each action passes the inherited context and the public
 * properties to DashboardManager and returns its result. Dashboard actions and widget actions read
 * the same id and settings properties, so what those properties mean depends on the action called.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal sealed class Dashboard : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        /// <summary>
        /// Read only by Clone, together with id and settings.
        /// </summary>
        public string newId { get; set; }
        public IDictionary<string, object> settings { get; set; }
        /// <summary>
        /// Read only by ShareWithEveryone, which passes its value through unchanged.
        /// </summary>
        public bool share { get; set; }

        #endregion

        #region Operation methods

        public object List()
        {
            // List also receives id, unlike ListWidgetTemplates, which uses the context alone.
            return Application.Instance.DashboardManager.List(context, id);
        }

        public object ListWidgetTemplates()
        {
            return Application.Instance.DashboardManager.ListWidgetTemplates(context);
        }

        public object Get()
        {
            return Application.Instance.DashboardManager.Get(context, id);
        }

        public object Create()
        {
            return Application.Instance.DashboardManager.Create(context, id, settings);
        }

        public object Clone()
        {
            return Application.Instance.DashboardManager.Clone(context, id, newId, settings);
        }

        public object Edit()
        {
            return Application.Instance.DashboardManager.Edit(context, id, settings);
        }

        public void Delete()
        {
            Application.Instance.DashboardManager.Delete(context, id);
        }

        public object CreateWidget()
        {
            return Application.Instance.DashboardManager.CreateWidget(context, id, settings);
        }

        public object EditWidget()
        {
            return Application.Instance.DashboardManager.EditWidget(context, id, settings);
        }

        public void DeleteWidget()
        {
            Application.Instance.DashboardManager.DeleteWidget(context, id);
        }

        public object GetWidgetData()
        {
            return Application.Instance.DashboardManager.GetWidgetData(context, id);
        }

        public object ShareWithEveryone()
        {
            return Application.Instance.DashboardManager.ShareWithEveryone(context, id, share);
        }

        #endregion
    }
}

/*
 * Report operations that pass the id and settings properties, with the inherited context, to the
 * application's report manager and return its results as untyped objects. Create uses only
 * settings, Edit uses both, and the other methods use only id, so set those before calling.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Operations
{
    sealed class Report : PlatformOperation
    {
        #region query arguments

        public string id { get; set; }

        public IDictionary<string, object> settings { get; set; }

        #endregion

        #region API methods

        /// <summary>
        /// List also takes id, like the single-report methods.
        /// </summary>
        public object List()
        {
            return Application.Instance.ReportManager.List(context, id);
        }

        public object Get()
        {
            return Application.Instance.ReportManager.Get(context, id);
        }

        public object Create()
        {
            return Application.Instance.ReportManager.Create(context, settings);
        }

        public object Edit()
        {
            return Application.Instance.ReportManager.Edit(context, id, settings);
        }

        public void Delete()
        {
            Application.Instance.ReportManager.Delete(context, id);
        }

        public object GetFormData()
        {
            return Application.Instance.ReportManager.GetFormData(context, id);
        }

        public object Execute()
        {
            return Application.Instance.ReportManager.Execute(context, id);
        }

        #endregion
    }
}

/*
 * Forwards model creation and lookup to PredictionManager with the inherited context. NewModel
 * reads only config, and GetModel reads only id.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    using System.Collections.Generic;

    /// <summary>
    /// Базовые операции с предсказательными моделями.
    /// </summary>
    internal class Prediction : PlatformOperation
    {
        #region Properties

        public IDictionary<string, object> config {get;set;}

        /// <summary>
        /// Model identifier for GetModel, passed on as a plain string.
        /// </summary>
        public string id { get; set; }

        #endregion
       
        public object NewModel()
        {
            return PredictionManager.NewModel(context, config);
        }

        public object GetModel()
        {
            return PredictionManager.GetModel(context, id);
        }
    }
}

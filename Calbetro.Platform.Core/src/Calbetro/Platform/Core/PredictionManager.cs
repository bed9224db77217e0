using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// This class provides access to the prediction service
    /// </summary>
    public static class PredictionManager
    {
        /// <summary>
        /// Returns prediction model with identifier specified
        /// </summary>
        public static PredictionLearningModel GetModel(RequestContext context, string id)
        {
            var result = PredictionLearningModel.Find(context, id);

            // Throws if id is null; the cast yields null when the fact is not a QName sequence,
            // and the Select below is then skipped.
            var theta = context.Model.GetFact(id.ToQName(), Names.Theta) as IEnumerable<QName>;
            // Deferred query: thetaValues is never enumerated, so individual values are not
            // converted here and do not affect the result.
            var thetaValues = theta == null ? null : theta.Select(q => (double)q.GetValue<decimal>());
            return result;
        }

        /// <summary>
        /// Prepares and trains new model
        /// </summary>
        public static PredictionLearningModel NewModel(RequestContext context, IDictionary<string, object> config)
        {
            var json = new JavaScriptSerializer();
            // Maps the loosely typed config dictionary onto the model's public members by name
            // before creation.
            var cfg = json.ConvertToType<PredictionLearningModel>(config);
            var result = PredictionLearningModel.Create(context, cfg);
            return result;
        }

        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Theta's full name is derived from Root, so renaming Root changes every name built
            /// from it.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateName("prediction");
            public static readonly QName Theta = Root.CreateName("theta");
        }
    }
}

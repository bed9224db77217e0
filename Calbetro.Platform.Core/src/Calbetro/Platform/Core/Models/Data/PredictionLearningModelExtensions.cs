/*
 * Exposes PredictionLearningModel.ExpandSet as a fluent extension, so any query over learning
 * models can be run and loaded with one call.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics.N3;
using Calbetro.Platform.Infrastructure;
using Calbetro.Data.Entity;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Models.Data {
	public static class PredictionLearningModelExtensions {

		public static PredictionLearningModel[] Expand(this IQueryable<PredictionLearningModel> source) {
			return PredictionLearningModel.ExpandSet(source);
		}

	}

}

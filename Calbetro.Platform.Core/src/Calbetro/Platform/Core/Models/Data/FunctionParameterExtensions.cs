/*
 * Lets any FunctionParameter query be expanded fluently by handing it to
 * FunctionParameter.ExpandSet.
 */
using System.Linq.Expressions;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Models.Data
{
    #region Entity
    
	
        public static class FunctionParameterExtensions
        {
            #region Expand
            
				public static FunctionParameter[] Expand(this IQueryable<FunctionParameter> source)
				{
					return FunctionParameter.ExpandSet(source);
				}
		
            #endregion
        }
    #endregion
}

/*
 * Combines two owned models into an Impl.Union named from the first's name and the second, passing
 * first also on its own.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Common;
using Calbetro.Logics.Prototypes;

namespace Calbetro.Logics
{
	public static class ModelUnionManager
	{
		public static Model Union(this AutoDispose<Model> first, AutoDispose<Model> second)
		{
			return new Impl.Union(
				Names.CreateSubnameId(first.Target.Name, second.Target, "Union"),
				first,
				new[] { first, second });
		}
	}
}

/*
 * Extension that exposes a transaction's target as a FunctorRegistrator and returns null when the
 * target is not one.
 */
using Calbetro.Common;
using static Calbetro.Logics.Impl;

namespace Calbetro.Logics.Storage.Core
{
	public static class FunctorRegistratorResolver
	{
		public static FunctorRegistrator AsFunctorRegistrator(this Logics.Transaction transaction)
		{
			var target = transaction.AsTransactionTarget();
			return target as FunctorRegistrator;
		}
	}
}

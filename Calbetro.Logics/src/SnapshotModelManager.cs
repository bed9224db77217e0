/*
 * Creates snapshots for models that implement SnapshotProvider, such as the snapshot master; any
 * other model gets NotSupportedException.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Calbetro.Common;

namespace Calbetro.Logics
{
	public static class SnapshotModelManager
	{
		public static SnapshotModel CreateSnapshot(this Model target)
		{
			var snapshotProvider = target as SnapshotProvider;
			if(snapshotProvider != null)
			{
				return snapshotProvider.CreateSnapshot();
			}
			else
			{
				throw new NotSupportedException();
			}
		}
	}
}

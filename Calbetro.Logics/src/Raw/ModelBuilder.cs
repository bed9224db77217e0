using System;

namespace Calbetro.Logics.Raw
{
	/// <summary>
	/// Takes every kind of edit of a model: single adds and removes, and whole changesets.
	/// </summary>
	public interface ModelBuilder : ModelBuilderAppend, ModelBuilderRemove, ModelPacketBilder, IDisposable
	{
	}
}

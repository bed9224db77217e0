using System;
using System.Collections.Generic;

namespace Calbetro.Common
{
	/// <summary>
	/// A collection of disposables that disposes all of them when it is disposed.
	/// </summary>
	public interface DisposableList<T> : ICollection<T>, IDisposable where T : IDisposable
	{
	}
}

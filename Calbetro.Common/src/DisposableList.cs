using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Common
{
	/// <summary>
	/// A list of disposables that disposes all of them when it is disposed.
	/// </summary>
	public interface DisposableList : IList, IDisposable
	{
	}

	public interface DisposableList<T> : ICollection<T>, DisposableList where T : IDisposable
	{
	}
}

/*
 * Passes enumeration straight through to a source enumerator and, when disposed, also disposes a
 * second object supplied with it.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace Calbetro.Common
{
	public sealed class DisposeSourceIterator<Element> : IEnumerator<Element>
	{
		private readonly IEnumerator<Element> source;
		private IDisposable disposable;

		public DisposeSourceIterator(IEnumerator<Element> source, IDisposable disposable)
		{
			this.source = source;
			this.disposable= disposable;
		}

		public Element Current
		{
			get { return source.Current; }
		}

		void IDisposable.Dispose()
		{
			source.Dispose();
			// The extra object is cleared after disposal so a repeated Dispose skips it, while the
			// source is disposed on every call.
			if(disposable != null)
			{
				disposable.Dispose();
				disposable = null;
			}
		}

		object IEnumerator.Current
		{
			get { return this.Current; }
		}

		public bool MoveNext()
		{
			return source.MoveNext();
		}

		public void Reset()
		{
			source.Reset();
		}
	}
}

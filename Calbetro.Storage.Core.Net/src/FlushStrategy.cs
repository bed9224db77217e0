/*
 * Declares the event source, flush target and disposable strategy that FlushExecutor wires
 * together.
 */
using System;

namespace Calbetro.Logics.Storage.Core
{
	public interface EventGenerator
	{
		event EventHandler OnFireEvent;
		
		void Start();
		void Stop();
	}

	public interface FlushProvider
	{
		void Flush();
	}

	public interface FlushStrategy: IDisposable
	{
		void Execute();
	}
}

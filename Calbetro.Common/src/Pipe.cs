using System;

namespace Calbetro.Common
{
	public interface PipeControl: IDisposable
	{
		void Close();
	}

	public interface PipeWrite<TElement>: PipeControl
	{
		void Write(TElement element);
		void Write(Exception except);
	}
	
	public interface PipeRead<TElement>: PipeControl
	{
		/// <summary>
		/// Returns false once the pipe is closed and drained; rethrows an exception written by the
		/// producer.
		/// </summary>
		bool Read(out TElement element);
		
		/// <summary>
		/// Reads one element for pipe and releases it immediately
		/// </summary>
		bool ReadOne(out TElement element);
	}	
}

namespace Calbetro.Common
{
	/// <summary>
	/// A pipe that one side writes and the other side reads.
	/// </summary>
	public interface Pipe<TElement>: PipeWrite<TElement>, PipeRead<TElement>
	{
	}
}

using System;
using System.Collections.Generic;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// The interlocked flag means only the first Dispose call runs the cleanup, even when calls
	/// race on different threads.
	/// </summary>
	public abstract class Disposable : IDisposable
	{
		private int disposed;

		protected abstract void DisposeManage();

		protected abstract void DisposeNative();

		protected Disposable()
		{
		}

		~Disposable()
		{
			// The finalizer releases only native resources, because managed objects may already
			// have been finalized by then.
			DisposeNative();
		}

		public void Dispose()
		{
			if (Interlocked.CompareExchange(ref disposed, 1, 0) != 0)
				return;
			// Finalization is suppressed before cleanup, so native resources are not released
			// again if DisposeManage throws.
			GC.SuppressFinalize(this);
			DisposeManage();
			DisposeNative();
		}
	}


	/// <summary>
	/// AutoDispose is a struct, so copies do not share state; after Release the copy that was left
	/// behind still disposes the target.
	/// </summary>
	public struct AutoDispose<Type> : IDisposable where Type : class
	{
		private enum State
		{
			NotNeed = 0,
			Needed = 1,
			Released = 2,
			Disposed = 3,
		}

		private State state;

		public readonly Type Target;

		internal AutoDispose(Type target)
		{
			state = (target == null) ? State.NotNeed : State.Needed;
			Target = target;
		}

		internal AutoDispose(Type target, bool disposingNeeded)
		{
			// A null target is never marked as needing disposal, whatever the flag says.
			state = !disposingNeeded || target == null ? State.NotNeed : State.Needed;
			Target = target;
		}

		/// <summary>
		/// Taking ownership through ref marks the source as released, so only the new holder
		/// disposes the target.
		/// </summary>
		public AutoDispose(ref AutoDispose<Type> from)
		{
			bool disposingNeeded;
			this.Target = from.Release(out disposingNeeded);
			this.state = disposingNeeded ? State.Needed : State.NotNeed;
		}

		public bool IsDefault { get { return Target == null; } }

		public bool IsDisposed { get { return state == State.Disposed; } }

		public bool IsReleased { get { return state == State.Released; } }

		public bool IsNeededDispose { get { return state == State.Needed; } }

		/// <summary>
		/// Releases target from current structure and makes it undisposable
		/// </summary>
		/// <param name="disposingNeeded">True - if current structure dispose target by default; False - if target is not disposable by default</param>
		/// <returns>Source target</returns>
		public Type Release(out bool disposingNeeded)
		{
			disposingNeeded = state == State.Needed;
			state = State.Released;
			return Target;
		}

		/// <summary>
		/// Releases target from current structure and makes it undisposable
		/// </summary>
		/// <returns>AutoDispose structure over target with same dispose memo</returns>
		public AutoDispose<Type> Release()
		{
			var disposingNeeded = state == State.Needed;
			state = State.Released;
			return new AutoDispose<Type>(Target, disposingNeeded);
		}

		/// <summary>
		/// Releases target from current structure and makes it undisposable
		/// </summary>
		/// <returns>AutoDispose structure over target with same dispose memo</returns>
		public AutoDispose<Target> Release<Target>() where Target : class
		{
			var disposingNeeded = state == State.Needed;
			state = State.Released;
			// The cast throws InvalidCastException when the target is not a Target, and by then
			// the state is already Released.
			return new AutoDispose<Target>((Target)(object)this.Target, disposingNeeded);
		}

		/// <summary>
		/// Copies this structure with dispose disabled flag
		/// </summary>
		/// <returns>AutoDispose structure with same target and flag disableing target dispose</returns>
		public AutoDispose<Type> DoNotDispose()
		{
			return new AutoDispose<Type>(Target, false);
		}

		/// <summary>
		/// Copies this structure with dispose disabled flag
		/// </summary>
		/// <returns>AutoDispose structure with same target and flag disableing target dispose</returns>
		public AutoDispose<Target> DoNotDispose<Target>() where Target : class, IDisposable
		{
			return new AutoDispose<Target>((Target)(object)this.Target, false);
		}

		/// <summary>
		/// Disposes memorized target instance if needed to dispose
		/// </summary>
		public void Dispose()
		{
			if (state != State.Needed)
				return;
			// The state is set before the call, so a second Dispose does nothing even if the
			// target's Dispose throws.
			state = State.Disposed;
			var disposable = Target as IDisposable;
			if (disposable != null)
				disposable.Dispose();
		}

		public static bool operator ==(AutoDispose<Type> left, AutoDispose<Type> right)
		{
			return left.Target == right.Target;
		}

		public static bool operator !=(AutoDispose<Type> left, AutoDispose<Type> right)
		{
			return left.Target != right.Target;
		}

		public static bool operator ==(AutoDispose<Type> left, Type right)
		{
			return left.Target == right;
		}

		public static bool operator !=(AutoDispose<Type> left, Type right)
		{
			return left.Target != right;
		}

		/// <summary>
		/// Equals compares the target with obj itself, so an AutoDispose passed in as obj equals
		/// only when it is the same boxed instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Target == obj;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Schedules current instance disposing to specified target instance
		/// </summary>
		/// <returns>Target disposable structure with current target</returns>
		public AutoDispose<Target> Convert<Target>() where Target : class, IDisposable
		{
			bool disposingNeeded;
			return new AutoDispose<Target>((Target)(object)Release(out disposingNeeded), disposingNeeded);
		}

		/// <summary>
		/// Unwraps memorized target disposable structure
		/// </summary>
		public static explicit operator Type(AutoDispose<Type> holder)
		{
			return holder.Target;
		}

		/// <summary>
		/// Wraps target object to specified disposable structure
		/// </summary>
		public static explicit operator AutoDispose<Type>(Type target)
		{
			return new AutoDispose<Type>(target);
		}
	}

	/// <summary>
	/// Dispose runs through the list in order and skips null entries; if one item throws, the items
	/// after it are not disposed.
	/// </summary>
	public class SimpleDisposer<T> : List<T>, DisposableList<T> where T : IDisposable
	{
		public SimpleDisposer()
		{

		}

		void IDisposable.Dispose()
		{
			foreach (var item in this)
				if (item != null)
					item.Dispose();
		}
	}

	public static class AutoExtensions
	{
		/// <summary>
		/// Wraps target instance to AutoDispose structure
		/// </summary>
		/// <param name="source">Disposable object</param>
		public static AutoDispose<Type> AutoDispose<Type>(this Type source) where Type : class, IDisposable
		{
			return new AutoDispose<Type>(source);
		}

		/// <summary>
		/// Wraps target instance to AutoDispose structure, without disposing acceptance on release
		/// </summary>
		/// <param name="source">Disposable object</param>
		public static AutoDispose<Type> DoNotDispose<Type>(this Type source) where Type : class, IDisposable
		{
			return new AutoDispose<Type>(source, false);
		}

		/// <summary>
		/// Wraps target instance to AutoDispose structure, without disposing acceptance on release
		/// </summary>
		/// <param name="source">Any object</param>
		public static AutoDispose<Type> AsDoNotDispose<Type>(this Type source) where Type : class
		{
			return new AutoDispose<Type>(source, false);
		}
	}
}

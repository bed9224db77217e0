/*
 * Runs an action once after a delay on a WPF DispatcherTimer, skipping it if the given host was
 * disposed in the meantime. The keyed overload keeps a static map from id to cancel handle, so a
 * new request can cancel the one still waiting under the same id. UiContext runs at once when a
 * synchronization context exists and defers 10 ms otherwise.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Threading;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class DispatcherHelper
	{
		public static IDisposable StartOnce(Action action, int millisecondsDelay, ICheckedDisposable host = null)
		{
			if (action == null)
				throw new ArgumentNullException("action");

			// The parameterless constructor binds the timer to the dispatcher of the thread
			// calling StartOnce, so the tick runs on that thread.
			var timer = new DispatcherTimer();
			timer.Tick += (s, a) =>
			{
				if (host == null || !host.IsDisposed)
					action();
				timer.Stop();
				// Clearing the captured timer makes a later Dispose of the returned handle do
				// nothing.
				timer = null;
			};

			timer.Interval = TimeSpan.FromMilliseconds(millisecondsDelay);
			timer.Start();

			return new DisposableWrapper(() =>
			{
				if (timer != null)
					timer.Stop();
			});
		}

		private static readonly Dictionary<object, IDisposable> PendingActions = new Dictionary<object, IDisposable>();

		public static void StartOnce(object actionId, Action action, int millisecondsDelay, ICheckedDisposable host = null, bool interruptPendingAction = true)
		{
			if (actionId == null)
				throw new ArgumentNullException("actionId");

			IDisposable disposable;
			// With interruptPendingAction false the earlier action still runs, but its handle is
			// overwritten and can no longer be cancelled through this id.
			if (interruptPendingAction && PendingActions.TryGetValue(actionId, out disposable))
				disposable.Dispose();

			PendingActions[actionId] = StartOnce(action, millisecondsDelay, host);
		}

		public static void UiContext(Action action)
		{
			var context = SynchronizationContext.Current;
			if (context != null)
				action();
			else
				StartOnce(action, 10);
		}

		class DisposableWrapper : IDisposable
		{
			public DisposableWrapper(Action onDispose)
			{
				this.onDispose = onDispose;
			}

			public void Dispose()
			{
				if (onDispose != null)
				{
					onDispose();
					onDispose = null;
				}
			}

			private Action onDispose;
		}
	}
}

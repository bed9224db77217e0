/*
 * Delays an action on a WinForms Timer, which ticks through the message loop of the thread that
 * created it, and skips the action if the host was disposed by then. The keyed overload debounces:
 * a call with an id already on record points that entry's timer at the new action and delay
 * instead of adding a second timer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class WinFormsTimerHelper
	{
		private class PendingAction
		{
			public PendingAction(Action action, int millisecondsDelay, ICheckedDisposable host)
			{
				IsActive = true;
				timer = new Timer { Interval = millisecondsDelay, Enabled = true };
				this.action = action;
				this.myHost = host;
				timer.Tick += (s, a) =>
				{
					if (myHost == null || !myHost.IsDisposed)
						this.action();
					// The timer stays enabled but moves to the largest interval, so its next tick
					// is about 24.8 days away.
					timer.Interval = int.MaxValue;
				};
			}

			public bool IsActive { get; private set; }

			public void UpdateAction(Action action2, int millisecondsDelay, ICheckedDisposable host)
			{
				action = action2;
				// Changing Interval on the running timer restarts the countdown with the new
				// delay.
				timer.Interval = millisecondsDelay;
				myHost = host;
			}

			private readonly Timer timer;
			private Action action;
			private ICheckedDisposable myHost;
		}

		public static IDisposable StartOnce(Action action, int millisecondsDelay, ICheckedDisposable host = null)
		{
			if (action == null)
				throw new ArgumentNullException("action");

			var timer = new Timer { Interval = millisecondsDelay, Enabled = true };
			timer.Tick += (sender, args) =>
				{
					// Disposing first makes the timer fire only once; disposing the returned timer
					// before the tick cancels the action.
					timer.Dispose();
					if (host == null || !host.IsDisposed)
						action();
				};
			return timer;
		}

		private static readonly Dictionary<object, PendingAction> PendingActions = new Dictionary<object, PendingAction>();

		public static void StartOnce(object actionId, Action action, int millisecondsDelay, ICheckedDisposable host = null, bool interruptPendingAction = true)
		{
			if (actionId == null)
				throw new ArgumentNullException("actionId");

			PendingAction pendingAction;

			if (interruptPendingAction && PendingActions.TryGetValue(actionId, out pendingAction) && pendingAction.IsActive)
				pendingAction.UpdateAction(action, millisecondsDelay, host);
			else
				PendingActions[actionId] = new PendingAction(action, millisecondsDelay, host);
		}
	}
}

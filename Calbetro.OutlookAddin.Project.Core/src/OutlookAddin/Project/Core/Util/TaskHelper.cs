/*
 * Runs work on the thread pool under the add-in's UI culture and reports back on the WPF
 * Dispatcher, which must be assigned before any callback is passed.
 */
using System;
using System.Threading;
using System.Windows.Threading;
using Calbetro.OutlookAddin.Project.Core.Text;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class TaskHelper
	{
		public static Dispatcher Dispatcher { get; set; }

		public static void StartNew(Action action, Action success = null, Action<Exception> fail = null, Action anyway = null)
		{
			ThreadPool.QueueUserWorkItem(state=>
				{
					try
					{
						Thread.CurrentThread.CurrentUICulture = LocalizationManager.Culture;

						action();

						if (anyway != null)
							CallUiAction(anyway);

						if (success != null)
							CallUiAction(success);
					}
					catch (Exception exc)
					{
						// An exception thrown by action goes to fail, which runs on the
						// Dispatcher; if fail is null, the exception is swallowed.
						if (fail != null)
							CallUiAction(() => fail(exc));
					}
				});
		}

		public static Action<Exception> UiExceptionHandler;

		private static void CallUiAction(Action action)
		{
			if (UiExceptionHandler == null)
			{
				Dispatcher.Invoke(action);
				return;
			}

			// When UiExceptionHandler is set, any exception thrown by a callback on the UI thread
			// is passed to it.
			Dispatcher.Invoke((Action)(() =>
				{
					try
					{
						action();
					}
					catch (Exception exc)
					{
						UiExceptionHandler(exc);
					}
				}));
		}
	}
}

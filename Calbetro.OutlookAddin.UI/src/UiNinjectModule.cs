/*
 * Registers UI services with Ninject; the event aggregator, window manager and message service
 * each resolve to one shared instance, while AttachmentController is created anew per request.
 */
using Calbetro.OutlookAddin.UI.Controls.Attachment;
using Calbetro.OutlookAddin.UI.Framework;
using Ninject.Modules;

namespace Calbetro.OutlookAddin.UI
{
	public class UiNinjectModule : NinjectModule
	{
		public override void Load()
		{
			Bind<IEventAggregator>().To<EventAggregator>().InSingletonScope();
			Bind<IWindowManager>().To<WindowManager>().InSingletonScope();
			Bind<IUserMessageService>().To<DialogUserMessageService>().InSingletonScope();
			Bind<AttachmentController>().To<AttachmentController>();
		}
	}
}

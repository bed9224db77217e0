using System;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.UI.Services;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.Framework.Mvc
{
    /// <summary>
    /// The controller side of a WinForms view: the view registers itself once it has its controller,
    /// and the controller is subscribed to the event aggregator for the messages it handles.
    /// </summary>
    public abstract class ControllerBase<TView> where TView : class, IView
    {
        protected ControllerBase(ILogger logger, IMessageBoxService messageBoxService, IStandardDialogService standardDialogService, IEventAggregator eventAggregator)
        {
            if (logger == null)
                throw new ArgumentNullException("logger");
            if (messageBoxService == null)
                throw new ArgumentNullException("messageBoxService");
            if (eventAggregator == null)
                throw new ArgumentNullException("eventAggregator");

            Logger = logger;
            MessageBoxService = messageBoxService;
            StandardDialogService = standardDialogService;
            EventAggregator = eventAggregator;
            eventAggregator.Subscribe(this);
        }

        protected ILogger Logger { get; private set; }

        protected IMessageBoxService MessageBoxService { get; private set; }

        protected IStandardDialogService StandardDialogService { get; private set; }

        protected IEventAggregator EventAggregator { get; private set; }

        protected TView View { get; private set; }

        public void Register(TView view)
        {
            View = view;
            OnViewRegistered();
        }

        protected virtual void OnViewRegistered()
        {
        }
    }
}

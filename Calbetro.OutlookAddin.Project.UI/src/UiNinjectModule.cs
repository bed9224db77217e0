/*
 * Registers the UI layer's services, view models, forms and controls with Ninject, mapping each
 * interface to the class the kernel builds when it is asked for. Most bindings are singletons, so
 * every consumer shares one instance for the kernel's lifetime. The document service, the activity
 * view model and the settings and connection-parameter forms and controls have no scope, so each
 * request builds a new object.
 */
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters;
using Calbetro.OutlookAddin.Project.UI.Controls.Settings;
using Calbetro.OutlookAddin.Project.UI.Forms.ConnectionParameters;
using Calbetro.OutlookAddin.Project.UI.Forms.Settings;
using Calbetro.OutlookAddin.Project.UI.Framework;
using Calbetro.OutlookAddin.Project.UI.Framework.WinForms;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Services.Impl;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Mvvm;
using Ninject.Modules;

namespace Calbetro.OutlookAddin.Project.UI
{
    /// <summary>
    /// Конфигурация Ninject для слоя UI.
    /// </summary>
    public class UiNinjectModule : NinjectModule
    {
        public override void Load()
        {
            Bind<Services.IMessageBoxService>().To<WinFormsMessageBoxService>().InSingletonScope();

            Bind<IEventAggregator>().To<EventAggregator>().InSingletonScope();

            // This is the DevExpress interface of the same name, separate from the project's own
            // IMessageBoxService bound above, so both kinds of message box can be resolved side by
            // side.
            Bind<DevExpress.Xpf.Mvvm.IMessageBoxService>().To<DXMessageBoxService>().InSingletonScope();
            Bind<IStandardDialogService>().To<StandardDialogService>().InSingletonScope();

            Bind<IErrorService>().To<ErrorService>().InSingletonScope();
            Bind<ICacheService>().To<CacheService>().InSingletonScope();

            // ThemeService applies the WPF theme in its constructor, so as a singleton that
            // happens once, on first resolution.
            Bind<ThemeService>().To<ThemeService>().InSingletonScope();

            Bind<IEmployeeService>().To<EmployeeService>().InSingletonScope();

            Bind<IWindowService>().To<WindowService>().InSingletonScope();
            Bind<IWindowManager>().To<WindowManager>().InSingletonScope();
            Bind<IWindowManagerF>().To<WindowManagerF>().InSingletonScope();
            Bind<ExternalToolService>().ToSelf().InSingletonScope();
            Bind<IDocumentService>().To<DocumentService>();

            Bind<ISubjectActivityViewModel>().To<SubjectActivityViewModel>();

            Bind<ISettingsForm>().To<SettingsForm>();
            Bind<ISettingsControl>().To<SettingsControl>();
            Bind<IConnectionParametersControl>().To<ConnectionParametersControl>();
            Bind<IConnectionParametersForm>().To<ConnectionParametersForm>();
        }
    }
}

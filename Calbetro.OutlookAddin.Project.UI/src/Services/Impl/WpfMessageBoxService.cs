/*
 * Implements IMessageBoxService on top of the DevExpress message box service injected through the
 * constructor. It mirrors the WinForms service: boolean defaults become default MessageBoxResult
 * values, results map back to bool or bool?, and a missing title falls back to the add-in name.
 */
using System;
using System.Windows;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using IMsgService = DevExpress.Xpf.Mvvm.IMessageBoxService;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    public class WpfMessageBoxService : IMessageBoxService
    {
        private readonly IMsgService msgService;

        public WpfMessageBoxService([NotNull] IMsgService msgService)
        {
            if (msgService == null)
                throw new ArgumentNullException("msgService");

            this.msgService = msgService;
        }

        private static string DefaultTitle
        {
            get { return CommonResources.AddinName; }
        }

        public bool AskYesNo(string text, string title = null, bool defaultValue = true)
        {
            // The default result names the button that starts focused: Yes for true, No for false.
            var dr = defaultValue ? MessageBoxResult.Yes : MessageBoxResult.No;
            var result = msgService.Show(text, title ?? DefaultTitle, MessageBoxButton.YesNo, MessageBoxImage.Question, dr);
            return result == MessageBoxResult.Yes;
        }

        public bool? AskYesNoCancel(string text, string title = null, bool? defaultValue = null)
        {
            // When no default value is given, Cancel is preselected instead of either answer.
            var defaultButton = defaultValue.HasValue
                ? (defaultValue == true ? MessageBoxResult.Yes : MessageBoxResult.No)
                : MessageBoxResult.Cancel;

            var dr = msgService.Show(text, title ?? DefaultTitle, MessageBoxButton.YesNoCancel, MessageBoxImage.Question, defaultButton);

            switch (dr)
            {
                case MessageBoxResult.Yes:
                    return true;
                case MessageBoxResult.No:
                    return false;
                // Cancel, or any result other than Yes and No, is reported as null.
                default:
                    return null;
            }
        }

        public void Error(string text, string title = null)
        {
            // Hand, Asterisk and Exclamation are the WPF aliases of the Error, Information and
            // Warning icons, matching the icons the WinForms service uses.
            msgService.Show(text, title ?? DefaultTitle, MessageBoxButton.OK, MessageBoxImage.Hand, MessageBoxResult.OK);
        }

        public void Info(string text, string title = null)
        {
            msgService.Show(text, title ?? DefaultTitle, MessageBoxButton.OK, MessageBoxImage.Asterisk, MessageBoxResult.OK);
        }

        public void Warn(string text, string title = null)
        {
            msgService.Show(text, title ?? DefaultTitle, MessageBoxButton.OK, MessageBoxImage.Exclamation, MessageBoxResult.OK);
        }
    }
}

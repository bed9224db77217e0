// Stand-in for DevExpress WPF MVVM services (DevExpress.Xpf.Mvvm): the message box service, shown
// with WPF's own MessageBox.
using System.Windows;

namespace DevExpress.Xpf.Mvvm
{
    public interface IMessageBoxService
    {
        MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult);
    }

    public class DXMessageBoxService : IMessageBoxService
    {
        public MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            return MessageBox.Show(messageBoxText, caption, button, icon, defaultResult);
        }
    }
}

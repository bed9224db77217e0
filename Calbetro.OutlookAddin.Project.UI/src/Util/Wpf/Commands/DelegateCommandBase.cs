/*
 * Adapts delegates to WPF's ICommand. The base class keeps one object-typed pair of execute and
 * can-execute delegates, and the DelegateCommand constructors wrap typed or parameterless
 * delegates into that pair. Whether CanExecuteChanged follows CommandManager is fixed at
 * construction, and the two-argument constructors turn it on.
 */
using System;
using System.Windows.Input;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands
{
    /// <summary>
    /// An ICommand over two delegates. When requerying is on, CanExecuteChanged follows WPF's
    /// CommandManager.RequerySuggested, so the view models only call
    /// CommandManager.InvalidateRequerySuggested to have their buttons re-evaluated.
    /// </summary>
    public abstract class DelegateCommandBase : ICommand
    {
        private readonly Action<object> executeMethod;
        private readonly Func<object, bool> canExecuteMethod;
        private readonly bool requeryOnCommandManager;

        protected DelegateCommandBase(Action<object> executeMethod, Func<object, bool> canExecuteMethod, bool requeryOnCommandManager)
        {
            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
            this.requeryOnCommandManager = requeryOnCommandManager;
        }

        public event EventHandler CanExecuteChanged
        {
            // With requerying off, subscribers are not stored anywhere, so CanExecuteChanged is
            // never raised for them.
            add
            {
                if (requeryOnCommandManager)
                    CommandManager.RequerySuggested += value;
            }
            remove
            {
                if (requeryOnCommandManager)
                    CommandManager.RequerySuggested -= value;
            }
        }

        public bool CanExecute(object parameter)
        {
            // Each query calls the delegate afresh; no result is kept between requery passes.
            return canExecuteMethod(parameter);
        }

        public void Execute(object parameter)
        {
            executeMethod(parameter);
        }
    }

    public partial class DelegateCommand<T>
    {
        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
            : this(executeMethod, canExecuteMethod, true)
        {
        }

        /// <summary>
        /// The parameter is cast to T, so a command parameter of another type throws
        /// InvalidCastException when WPF queries or runs the command.
        /// </summary>
        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod, bool requeryOnCommandManager)
            : base(o => executeMethod((T)o), o => canExecuteMethod((T)o), requeryOnCommandManager)
        {
        }
    }

    public partial class DelegateCommand
    {
        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
            : this(executeMethod, canExecuteMethod, true)
        {
        }

        /// <summary>
        /// The command parameter is discarded, so a binding may pass anything or nothing.
        /// </summary>
        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod, bool requeryOnCommandManager)
            : base(o => executeMethod(), o => canExecuteMethod(), requeryOnCommandManager)
        {
        }
    }
}

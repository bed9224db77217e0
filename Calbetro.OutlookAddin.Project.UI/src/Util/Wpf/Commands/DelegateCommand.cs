/*
 * Typed and parameterless command classes that forward their checks and execution to
 * DelegateCommandBase; their single-argument constructors supply a can-execute delegate returning
 * true for any input.
 */
using System;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands
{
    public partial class DelegateCommand<T> : DelegateCommandBase
    {
        /// <summary>
        /// Chains to the fuller constructor with a check accepting every parameter.
        /// </summary>
        public DelegateCommand(Action<T> executeMethod)
            : this(executeMethod, o => true, true)
        {
        }

        public bool CanExecute(T parameter)
        {
            return base.CanExecute(parameter);
        }

        public void Execute(T parameter)
        {
            base.Execute(parameter);
        }
    }


    public partial class DelegateCommand : DelegateCommandBase
    {
        public DelegateCommand(Action executeMethod)
            : this(executeMethod, () => true, true)
        {
        }


        /// <summary>
        /// Parameterless forms pass null as the command parameter.
        /// </summary>
        public bool CanExecute()
        {
            return CanExecute(null);
        }

        public void Execute()
        {
            Execute(null);
        }
    }
}

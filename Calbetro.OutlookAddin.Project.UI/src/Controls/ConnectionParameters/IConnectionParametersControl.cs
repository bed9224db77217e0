using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters
{
    using ConnectionParameters = Calbetro.OutlookAddin.Project.Core.Data.ConnectionParameters;

    /// <summary>
    /// The controller pushes state into the view through Render, UpdateBusyState and UpdateError,
    /// and reads the edited values back with Collect. ICheckedDisposable lets callers check whether
    /// the view has already been disposed.
    /// </summary>
    public interface IConnectionParametersControl : IView<ConnectionParametersControlController>, ICheckedDisposable
    {
        /// <summary>
        /// Fills <see cref="ConnectionParameters"/> from the current state.
        /// </summary>
        ConnectionParameters Collect();

        /// <summary>
        /// Выводит пользователю <see cref="ConnectionParameters"/>.
        /// </summary>
        /// <param name="parameters"><see cref="ConnectionParameters"/> для вывода.</param>
        void Render(ConnectionParameters parameters);

        /// <summary>
        /// Обновляет локальное состояние занятости.
        /// </summary>
        /// <param name="isBusy">Занят ли контрол чем-либо.</param>
        void UpdateBusyState(bool isBusy);

        /// <summary>
        /// Обновляет состояние ошибки.
        /// </summary>
        /// <param name="success">Является ли данное состояние успешным.</param>
        /// <param name="message">Сообщение об ошибке.</param>
        void UpdateError(bool success, string message);
    }
}

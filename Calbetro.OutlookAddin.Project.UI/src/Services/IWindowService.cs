/*
 * Declares how windows for documents, employees, tasks and timesheets are opened, both as bindable
 * commands and as direct methods, plus windows for new items and for settings.
 */
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface IWindowService
    {
        ICommand DisplayDocumentCommand { get; }
        ICommand DisplayEmployeeCommand { get; }
        ICommand DisplayTaskCommand { get; }
        ICommand DisplayTimesheetCommand { get; }
        /// <summary>
        /// These checks pair with the IReference overloads of DisplayEmployee and DisplayTask
        /// below.
        /// </summary>
        bool CanDisplayEmployee(IReference employee);
        bool CanDisplayTask(IReference task);        
        void DisplayEmployee(string accountId);
        void DisplayEmployee(IReference employee);
        void DisplayNewAwardWindow();
        void DisplayNewDiscussionWindow();
        void DisplayNewDocumentWindow();
        void DisplayNewTaskWindow();
        void DisplaySettingsForm();

        void DisplayTask(string taskId);
        void DisplayTask(IReference task);
        /// <summary>
        /// Unlike the parameterless overload, this one passes initial task data and attachments as
        /// strings; immediate saving stays off unless the caller asks for it.
        /// </summary>
        void DisplayNewTaskWindow(TaskData initialData, string[] attachments, bool allowImmediateSave = false);
    }
}

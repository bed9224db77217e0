/*
 * Invalid-operation exception for a task with more than one assignee, using a fixed resource
 * message.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal class TaskMultipleAssigneesException : System.InvalidOperationException
    {
        #region Constructors

        public TaskMultipleAssigneesException() : 
            base(Texts.ErrorTaskHasMultipleAssignees)
        {
        }
        #endregion
    }
}

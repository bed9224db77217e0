/*
 * Holds a form's info, action names, workflow step references, field data and options, set once in
 * the constructor.
 */
namespace Calbetro.Platform.Core.Form
{
    public class FormData
    {
        /// <summary>
        /// The arrays are stored by reference, and the private setters only block reassignment.
        /// </summary>
        public FormData(FormDataInfo info, string[] actions, Reference[] workflowSteps, FormFieldData[] data, FormFieldOptions[] options)
        {
            Info = info;
            Actions = actions;
            WorkflowSteps = workflowSteps;
            Data = data;
            Options = options;
        }

        public string[] Actions { get; private set; }
        public FormFieldData[] Data { get; private set; }
        public FormDataInfo Info { get; private set; }
        public FormFieldOptions[] Options { get; private set; }
        public Reference[] WorkflowSteps { get; private set; }
    }
}

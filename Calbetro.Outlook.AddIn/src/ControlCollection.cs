/*
 * Keeps a map from property internal names to the control definitions that set, read and compare a
 * form control for each property. The static constructor creates a shared instance, but its map
 * stays empty until Initialize is called. Initialize clears the map and registers seven entries.
 * The task status and assignee entries have only a setter, so they can be shown but not read back,
 * and they never count as changed.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    internal sealed class ControlCollection
    {
        #region Fields

        public static ControlCollection Instance;

        #endregion

        #region Constructors

        static ControlCollection()
        {
            Instance = new ControlCollection();
        }

        public ControlCollection()
        {
            this.Items = new Dictionary<string, ControlDef>();
        }

        #endregion

        #region Properties

        public IDictionary<string, ControlDef> Items { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Uses Dictionary.Add, so a duplicate name throws; Initialize clears first so that calling
        /// it again does not fail.
        /// </summary>
        private void InitItem(string name, ControlDef control)
        {
            Items.Add(name, control);
        }

        public void Initialize()
        {
            this.Clear();

            InitItem(Property.Subject.Instance.InternalName, new ControlDef(StringControlDef.SetControl, StringControlDef.GetControl, StringControlDef.EqualsControl));
            InitItem(Property.StartDate.Instance.InternalName, new ControlDef(DateControlDef.SetControl, DateControlDef.GetControl, DateControlDef.EqualsControl));
            InitItem(Property.TaskDueTo.Instance.InternalName, new ControlDef(DateControlDef.SetControl, DateControlDef.GetControl, DateControlDef.EqualsControl));
            InitItem(Property.Duration.Instance.InternalName, new ControlDef(DurationControlDef.SetControl, DurationControlDef.GetControl, DurationControlDef.EqualsControl));
            InitItem(Property.PercentComplete.Instance.InternalName, new ControlDef(IntControlDef.SetControl, IntControlDef.GetControl, IntControlDef.EqualsControl));
            InitItem(Property.TaskStatus.Instance.InternalName, new ControlDef(StringControlDef.SetControl, null, null));            
            InitItem(Property.TaskAssignee.Instance.InternalName, new ControlDef(AssigneeControlDef.SetControl, null, null));
       }

        public void Clear()
        {
            this.Items.Clear();
        }
        #endregion
    }
}

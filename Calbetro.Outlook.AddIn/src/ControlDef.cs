/*
 * Bundles three optional delegates that write a value into a form control, read a value back, and
 * compare the two. Each public method forwards to its delegate and copes with a missing one:
 * setting or getting returns null, and change detection reports no change.
 */
namespace Calbetro.Outlook.AddIn
{
    internal sealed class ControlDef
    {
        #region Constructors

        public ControlDef(SetCtrlCB setCtrlCB, GetCtrlCB getCtrlCB, EqualsControlCB equalsControlCB)
        {
            this.setCtrlCB = setCtrlCB;
            this.getCtrlCB = getCtrlCB;
            this.equalsControlCB = equalsControlCB;
        }

        #endregion

        #region Public Delegates

        public delegate bool EqualsControlCB(object value, object control);

        public delegate object GetCtrlCB(object control);

        public delegate object SetCtrlCB(object control, object value);

        #endregion

        #region Fields

        private readonly SetCtrlCB setCtrlCB;

        private readonly GetCtrlCB getCtrlCB;

        private readonly EqualsControlCB equalsControlCB;

        #endregion

        #region Properties

        public string nameInClient { get; private set; }

        #endregion

        #region Methods

        public object SetControl(object control, object value)
        {
            return this.setCtrlCB != null ? this.setCtrlCB(control, value) : null;
        }

        public object GetControl(object control)
        {
            return this.getCtrlCB != null ? this.getCtrlCB(control) : null;
        }

        /// <summary>
        /// A change is the negation of equality, with the value passed before the control to match
        /// the comparer's signature.
        /// </summary>
        public bool IsControlChanged(object control, object value)
        {
            if(this.equalsControlCB == null)
            {
                return false;
            }

            return !this.equalsControlCB(value, control);
        }
        #endregion
    }
}

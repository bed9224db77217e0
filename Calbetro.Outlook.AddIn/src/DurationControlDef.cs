/*
 * Moves a duration between its stored value and a text box or label that shows a number of days;
 * the label adds a " day(s)" suffix, which is stripped again on reading.
 * DurationProperty.GetTotalDays produces the day count on both sides, so comparisons are made in
 * days rather than on the raw stored value.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Microsoft.Office.Interop.Outlook;

    #endregion

    internal static class DurationControlDef
    {
        #region Methods

        /// <summary>
        /// Returns the day count it displayed; a control of any other type is left untouched, but
        /// the count is still returned.
        /// </summary>
        public static object SetControl(object control, object value)
        {
            var totalDays = DurationProperty.GetTotalDays(value);

            if (control is OlkTextBox)
            {
                ((OlkTextBox)control).Text = System.Convert.ToString(totalDays);
            }
            else if (control is OlkLabel)
            {
                ((OlkLabel)control).Caption = System.Convert.ToString(totalDays) + " day(s)";
            }

            return totalDays;
        }

        public static object GetControl(object control)
        {
            string text = null;
            if (control is OlkTextBox)
            {
                text = ((OlkTextBox)control).Text;
            }
            else if (control is OlkLabel)
            {
                text = ((OlkLabel)control).Caption;
            }

            if (text == null)
            {
                return System.TimeSpan.FromDays(1);
            }
            else
            {
                return System.TimeSpan.FromDays(System.Convert.ToDouble(text.Replace(" day(s)", string.Empty)));
            }
        }

        /// <summary>
        /// Compares in days, so the control text is parsed and then reduced to a day count before
        /// being matched against the day count of value.
        /// </summary>
        public static bool EqualsControl(object value, object control)
        {
            var controlValue = GetControl(control);
            return DurationProperty.GetTotalDays(controlValue).Equals(DurationProperty.GetTotalDays(value));
        }

        #endregion
    }
}

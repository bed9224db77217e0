/*
 * Form field that hosts a TimeSpentControl and points its controller at one item. The control is
 * resolved and wrapped in a layout item only once, and each Reinitialize only loads another item
 * into it.
 */
using System;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
    public class TimeSpentFormField: CustomFormFieldBase
    {
        public const string StaticId = "timeSpent.reserved.field.id";

        private TimeSpentControl myControl;

        public TimeSpentFormField(FormModel form, string userObjectId): base(form)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            Reinitialize(userObjectId);
        }

        #region Overrides of CustomFormFieldBase

        public override string Id
        {
            get { return StaticId; }
        }

        #endregion


        /// <summary>
        /// Unlike the constructor, this method does not check userObjectId for null.
        /// </summary>
        public void Reinitialize(string userObjectId)
        {
            if (myControl == null)
            {
                myControl = IoC.Get<TimeSpentControl>();
                Control = FormLayoutHelper.WrapWithLayoutItem(myControl);
            }

            myControl.Controller.NavigateTo(userObjectId);
        }

    }
}

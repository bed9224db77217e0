/*
 * Typed IFormField that adds a single T value and a sequence of values.
 */
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
  internal interface IFormField<T> : IFormField
  {
    T Value { get; set; }
    IEnumerable<T> Values { get; }
  }
}

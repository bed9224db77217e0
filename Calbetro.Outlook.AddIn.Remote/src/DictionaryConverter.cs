/*
 * Lets a response's result dictionary be read through the platform's ComplexObjectConverter by
 * widening which declared types it accepts.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Outlook.AddIn.Remote
{
    internal sealed class DictionaryConverter : ComplexObjectConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // True when an IDictionary<string, object> value fits the declared type: that
            // interface or a wider one such as IEnumerable or object. A concrete
            // Dictionary<string, object> fails this test and falls to the base check.
            if(objectType.IsAssignableFrom(typeof(IDictionary<string, object>))
                || base.CanConvert(objectType))
                return true;

            return false;
        }
    }

}

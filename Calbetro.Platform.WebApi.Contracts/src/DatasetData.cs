/*
 * A page of rows together with the property definitions that describe their columns.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class DatasetData
    {
        public IEnumerable<PropertyModel> Properties { get; set; }
        /// <summary>
        /// Each row maps a string key to a sequence of values, so multivalue properties fit.
        /// </summary>
        public IEnumerable<Dictionary<string, IEnumerable<object>>> Items { get; set; }
    }
}

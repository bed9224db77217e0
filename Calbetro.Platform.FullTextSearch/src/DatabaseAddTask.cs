/*
 * Carries one document's id and its property values to the task queue, which passes the map on to
 * Database.Add.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    class DatabaseAddTask : DatabaseTask
    {
        public IDictionary<string, List<string>> PropertiesValues { get; private set; }

        public DatabaseAddTask(string id)
            : base(id)
        {
            PropertiesValues = new Dictionary<string, List<string>>();
        }

        public DatabaseAddTask(string id, string property, string value)
            : this(id)
        {
            PropertiesValues[property] = new List<string>(new string[] { value });
        }

        public DatabaseAddTask(string id, IDictionary<string, List<string>> propertiesValues)
            : base(id)
        {
            PropertiesValues = propertiesValues;
        }

        /// <summary>
        /// Appends to the property's list, creating the list on first use; the dictionary-taking
        /// constructor keeps the caller's map, so values added here land in it.
        /// </summary>
        public void AddPropertyValue(string property, string value)
        {
            List<string> values = null;
            if (!PropertiesValues.TryGetValue(property, out values))
            {
                PropertiesValues[property] = values = new List<string>();
            }
            values.Add(value);
        }
    }
}

#region Using

using System.Collections.Generic;
using Calbetro.OutlookAddin.Core.Util;

#endregion

namespace Calbetro.OutlookAddin.Core.Data.Model
{
    /// <summary>
    /// 	<para>This class defines information about a user object.</para>
    /// </summary>
    /// <remarks>
    /// 
    /// <para> The <see cref="UserObjectData"/> class defines
    /// information and settings for a user object: Id, container id and a collection of property values. </para>
    /// </remarks>
    // ReSharper disable once InconsistentNaming
    public class UserObjectData
    {
        /// <summary>
        /// 	<para>Initializes a new instance of the <see cref="UserObjectData"/> class.</para>
        /// </summary>
        // ReSharper disable once MemberCanBePrivate.Global
        // ReSharper disable once UnusedMember.Global
        public UserObjectData()
        {
            // The public constructor creates an empty property bag. Only CreateFragment or Wrap
            // can set IsFragment.
            Properties = new Dictionary<string, object>();
        }

        private UserObjectData(IDictionary<string, object> properties, bool isFragment)
        {
            // The dictionary passed in is used as is and not copied, so later changes made through
            // either reference are visible to both.
            Properties = properties;
            IsFragment = isFragment;
        }

        public bool ContainsProperty(string id)
        {
            return Properties.ContainsKey(id);
        }

        /// <summary>
        /// 	<para>Gets or sets the Id.</para>
        /// </summary>
        /// <value>
        /// 	<para>The Id.</para>
        /// </value>
        public string Id
        {
            // Returns null when the key is missing.
            get { return GetValue(UserObjectData.Property.Id); }
            // The setter is private, so Id can change only through Properties.
            private set { SetValue(UserObjectData.Property.Id, value); }
        }

        /// <summary>
        /// Gets or sets the container name.
        /// </summary>
        public string Container
        {
            get { return GetValue(UserObjectData.Property.Container); }
            set { SetValue(UserObjectData.Property.Container, value); }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        public string Title
        {
            get { return GetValue(Property.Title); }
            set { SetValue(Property.Title, value); }
        }

        /// <summary>
        /// 	<para>Gets or sets the properties.</para>
        /// </summary>
        /// <value>
        /// 	<para>The properties.</para>
        /// </value>
        public IDictionary<string, object> Properties { get; private set; }

        public bool IsFragment { get; private set; }

        public string Parent
        {
            // The literal "parent" matches Property.Parent.
            get { return this.GetValue("parent"); }
            set { this.SetValue("parent", value); }
        }

        /// <summary>
        /// A fragment starts with no properties, not even Id.
        /// </summary>
        public static UserObjectData CreateFragment()
        {
            var fragment = Wrap(new Dictionary<string, object>(), isFragment: true);
            return fragment;
        }

        public static UserObjectData Wrap(IDictionary<string, object> properties, bool isFragment)
        {
            var result = new UserObjectData(properties, isFragment);
            return result;
        }

        private string GetValue(string id)
        {
            // A stored value that is not a string is handled according to GetValueOrDefault, which
            // decides the outcome.
            return Properties.GetValueOrDefault<string>(id, null);
        }

        private void SetValue(string id, object value)
        {
            // The indexer adds the key or overwrites it, so setting a property twice never throws.
            Properties[id] = value;
        }

        public static class Property
        {
            public const string PercentComplete = "percentComplete";
            public const string DueDate = "dueDate";
            public const string Priority = "priority";
            public const string Description = "description";
            public const string Assignee = "assignee";
            public const string CurrentSubtask = "currentSubtask";
            public const string TaskStatus = "taskStatus";
            public const string Id = "id";
            public const string Container = "container";
            public const string ItemGroup = "itemGroup";
            public const string Title = "title";
            public const string Parent = "parent";

            public const string WorkflowState = "workflowState";
        }
    }
}

// Stand-in for the SharePoint client object model's custom actions (ribbon buttons and script links of a list or
// a site) and the quick launch navigation: kept on the in-memory site, changes queued until ExecuteQuery.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.SharePoint.Client
{
    public class UserCustomActionCollection : ClientObject, IEnumerable<UserCustomAction>
    {
        internal UserCustomActionCollection(ClientContext context, Func<List<UserCustomActionData>> actions, string description) : base(context, actions, description)
        {
        }

        internal List<UserCustomActionData> Data
        {
            get { return (List<UserCustomActionData>)Found(); }
        }

        /// <summary>A new custom action, added to the collection by its Update.</summary>
        public UserCustomAction Add()
        {
            return new UserCustomAction(this, null);
        }

        public IEnumerator<UserCustomAction> GetEnumerator()
        {
            var actions = Context.Read(() => Data.ToArray());
            return actions.Select(data => new UserCustomAction(this, data)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class UserCustomAction : ClientObject
    {
        private readonly UserCustomActionCollection collection;
        private readonly UserCustomActionData saved;

        internal UserCustomAction(UserCustomActionCollection collection, UserCustomActionData saved) : base(collection.Context)
        {
            this.collection = collection;
            this.saved = saved;
            if (saved != null)
            {
                Title = saved.Title;
                Description = saved.Description;
                Location = saved.Location;
                CommandUIExtension = saved.CommandUIExtension;
                ScriptBlock = saved.ScriptBlock;
            }
        }

        /// <summary>
        /// These five are plain values that can be read without a Load, and they are the only ones
        /// kept. In the client object model, reading a property that was not retrieved throws
        /// PropertyOrFieldNotInitializedException, and a custom action also has further properties,
        /// such as Name, Sequence and ScriptSrc.
        /// </summary>
        public string Title { get; set; }

        public string Description { get; set; }

        public string Location { get; set; }

        public string CommandUIExtension { get; set; }

        public string ScriptBlock { get; set; }

        /// <summary>Queues the saving of the action's properties (adding it when it is new).</summary>
        public void Update()
        {
            var values = new UserCustomActionData
            {
                Title = Title,
                Description = Description,
                Location = Location,
                CommandUIExtension = CommandUIExtension,
                ScriptBlock = ScriptBlock,
            };
            Context.Enqueue(() =>
            {
                var actions = collection.Data;
                var target = saved;
                if (target == null || !actions.Contains(target))
                {
                    actions.Add(values);
                    return;
                }
                target.Title = values.Title;
                target.Description = values.Description;
                target.Location = values.Location;
                target.CommandUIExtension = values.CommandUIExtension;
                target.ScriptBlock = values.ScriptBlock;
            });
        }

        public void DeleteObject()
        {
            Context.Enqueue(() => collection.Data.Remove(saved));
        }

        internal override void Resolve()
        {
            collection.Resolve();
        }
    }

    public class Navigation : ClientObject
    {
        internal Navigation(ClientContext context) : base(context)
        {
            QuickLaunch = new NavigationNodeCollection(context, () => context.Server.QuickLaunch, "Quick launch");
        }

        public NavigationNodeCollection QuickLaunch { get; }

    }

    public class NavigationNodeCreationInformation
    {
        public string Title { get; set; }

        public string Url { get; set; }
    }

    public class NavigationNodeCollection : ClientObject, IEnumerable<NavigationNode>
    {
        internal NavigationNodeCollection(ClientContext context, Func<List<NavigationNodeData>> nodes, string description) : base(context, nodes, description)
        {
        }

        internal List<NavigationNodeData> Data
        {
            get { return (List<NavigationNodeData>)Found(); }
        }

        internal List<NavigationNodeData> Find()
        {
            return (List<NavigationNodeData>)Lookup();
        }

        /// <summary>A new node, last of the collection.</summary>
        public NavigationNode Add(NavigationNodeCreationInformation parameters)
        {
            // The node is always appended here. The client object model puts a new node last only
            // when the creation information's AsLastNode is set, and after PreviousNode when that
            // is given; otherwise it goes first. This stub has neither of those two properties.
            var node = new NavigationNodeData { Title = parameters.Title, Url = parameters.Url };
            Context.Enqueue(() => Data.Add(node));
            return new NavigationNode(this, node);
        }

        public IEnumerator<NavigationNode> GetEnumerator()
        {
            var nodes = Context.Read(() => Data.ToArray());
            return nodes.Select(data => new NavigationNode(this, data)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class NavigationNode : ClientObject
    {
        private readonly NavigationNodeCollection collection;
        private readonly NavigationNodeData data;

        internal NavigationNode(NavigationNodeCollection collection, NavigationNodeData data) : base(collection.Context)
        {
            this.collection = collection;
            this.data = data;
            Children = new NavigationNodeCollection(Context, () => collection.Find()?.Contains(data) == true ? data.Children : null, "Navigation node '" + data.Title + "'");
        }

        public string Title
        {
            get { return data.Title; }
        }

        public string Url
        {
            get { return data.Url; }
        }

        public NavigationNodeCollection Children { get; }

        public void DeleteObject()
        {
            Context.Enqueue(() => collection.Data.Remove(data));
        }

        internal override void Resolve()
        {
            Children.Resolve();
        }
    }
}

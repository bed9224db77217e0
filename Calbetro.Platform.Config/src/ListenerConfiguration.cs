/*
 * Reads the server's Listeners section into an ordered collection of Listener elements. The
 * section exposes a single unnamed default collection, so the configuration reader passes each
 * <listener> child to ListenerCollection. The collection builds each element with CreateNewElement
 * and keys it by its host URL.
 */
using System.Configuration;

namespace Calbetro.Platform.Config
{
    /// <summary>
    /// The server's "Listeners" section: the listeners in the order they are written.
    /// <code>
    /// &lt;section name="Listeners" type="Calbetro.Platform.Config.ListenerConfiguration, Calbetro.Platform.Config" /&gt;
    /// ...
    /// &lt;Listeners&gt;
    ///   &lt;listener host="http://127.0.0.1:8081/" /&gt;
    /// &lt;/Listeners&gt;
    /// </code>
    /// </summary>
    public class ListenerConfiguration : ConfigurationSection
    {
        /// <summary>
        /// The empty property name and IsDefaultCollection let &lt;listener&gt; elements sit
        /// directly inside &lt;Listeners&gt;, with no wrapping collection element.
        /// </summary>
        [ConfigurationProperty("", IsDefaultCollection = true)]
        [ConfigurationCollection(typeof(Listener), AddItemName = ListenerCollection.ListenerKey)]
        public ListenerCollection Listeners
        {
            get { return (ListenerCollection)base[""]; }
        }
    }

    public class ListenerCollection : ConfigurationElementCollection
    {
        internal const string ListenerKey = "listener";

        public ListenerCollection()
        {
            // Sets the add-element name to "listener", so that tag, rather than the default "add",
            // is read as an entry.
            AddElementName = ListenerKey;
        }

        public Listener this[int index]
        {
            get { return (Listener)BaseGet(index); }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new Listener();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // Listeners are identified by their full host prefix, the attribute marked IsKey on
            // Listener.
            return ((Listener)element).Host;
        }
    }
}

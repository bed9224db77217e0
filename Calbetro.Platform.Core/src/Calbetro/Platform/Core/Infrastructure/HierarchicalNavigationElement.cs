/*
 * A navigation node that adds state flags, a right-button action, top text, an arbitrary context
 * object and two child lists: nested sub-elements and top elements.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Infrastructure
{
    public class HierarchicalNavigationElement : BaseNavigationElement
    {
        public RightButtonAction RightButton { get; set; }

        public bool Disabled { get; set; }

        public bool IsNode { get; set; }

        public string TopText { get; set; }

        public bool Hidden { get; set; }

        public bool KeepOnEmpty { get; set; }
        /// <summary>
        /// Both child lists are read-only properties over lists created with the object, so they
        /// are never null and callers add to them in place, as the builder does with TopElements.
        /// </summary>
        public List<HierarchicalNavigationElement> SubElements
        {
            get { return _subElements; }
        }
        public List<BaseNavigationElement> TopElements
        {
            get { return _topElements; }
        }

        private List<HierarchicalNavigationElement> _subElements = new List<HierarchicalNavigationElement>();
        private List<BaseNavigationElement> _topElements = new List<BaseNavigationElement>();

        public object Context { get; set; }
    }
}

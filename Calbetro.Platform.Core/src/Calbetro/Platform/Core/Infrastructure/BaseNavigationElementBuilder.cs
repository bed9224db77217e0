/*
 * Fills a HierarchicalNavigationElement in three fixed steps: a main part defined by the subclass,
 * then top navigation items filtered by privilege and merged without duplicate ids, then a
 * sub-navigation step that does nothing by default. Subclasses supply the main part and the list
 * of top items. The UrlHelper is stored for their use.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace Calbetro.Platform.Core.Infrastructure
{
    public abstract class BaseNavigationElementBuilder
    {
        protected UrlHelper UrlHelper { get; private set; }

        protected BaseNavigationElementBuilder(UrlHelper urlHelper)
        {
            UrlHelper = urlHelper;
        }

        /// <summary>
        /// The steps run in this order, so top and sub navigation overrides can read whatever
        /// BuildMainPart put on elem.
        /// </summary>
        public void BuildNavigationElement(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context = null)
        {
            BuildMainPart(elem, priviledge, context);
            BuildTopNavigation(elem, priviledge, context);
            BuildSubNavigation(elem, priviledge, context);
        }

        protected abstract void BuildMainPart(HierarchicalNavigationElement elem,
            NavPrivilege priviledge, object context);

        protected virtual void BuildTopNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            // The returned list is changed in place below, so it must support Remove when
            // privileges are restricted, and a null privilege throws.
            var topNavigationItems = GetTopNavigationItems(context);

            //Проверка привелегий
            if (!priviledge.ShowAll)
            {
                //Если привилегии не для всех видящих - то удаляем из списка всех не перечисленных в привилегиях
                var itemsToRemove = topNavigationItems.Where(navEl => !priviledge.TopElPriviledges.Contains(navEl.Id)).ToArray();
                // Removal works over a ToArray snapshot because removing while enumerating the
                // live list would throw.
                foreach (var item in itemsToRemove)
                {
                    topNavigationItems.Remove(item);
                }
            }
            // Where is evaluated lazily after each Add, so ids already in TopElements and repeated
            // ids within the list are both skipped. For example, with items A, B and C, allowed
            // ids A and C, and C already present, only A is added.
            foreach (var baseNavigationElement in topNavigationItems.Where(baseNavigationElement => !elem.TopElements.Exists(
                bne => bne.Id == baseNavigationElement.Id)))
            {
                elem.TopElements.Add(baseNavigationElement);
            }
        }

        protected virtual void BuildSubNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
        }

        protected abstract IList<BaseNavigationElement> GetTopNavigationItems(object context);
    }
}

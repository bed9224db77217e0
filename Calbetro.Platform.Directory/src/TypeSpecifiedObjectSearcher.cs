/*
 * Wraps another IDirectoryObjectSearcher so that each search is narrowed to one object type.
 * Before forwarding a request, it replaces the request's Filter with the caller's condition joined
 * to a fixed type filter supplied at construction. The request object is changed in place, so the
 * caller sees the combined filter afterwards. A null request is forwarded unchanged.
 */
using System.Collections.Generic;
using Calbetro.Platform.Directory.Filters;

namespace Calbetro.Platform.Directory
{
    internal class TypeSpecifiedObjectSearcher : IDirectoryObjectSearcher
    {
        private readonly IDirectoryObjectSearcher directoryAgentSercher;
        private readonly string typeSpecifiedFilter;

        /// <summary>
        /// Создает экземпляр класса
        /// </summary>
        /// <param name="directoryAgentSercher">
        /// Поисковик
        /// </param>
        /// <param name="typeSpecifiedFilter">
        /// Атрибутивный поисковый фильтр для типа объекта
        /// </param>
        public TypeSpecifiedObjectSearcher(IDirectoryObjectSearcher directoryAgentSercher,
            string typeSpecifiedFilter)
        {
            this.directoryAgentSercher = directoryAgentSercher;
            this.typeSpecifiedFilter = typeSpecifiedFilter;
        }

        public void Search(
            IDictionary<string, IPropertySet> propertySets,
            DirectoryObjectSearchRequest searchRequest)
        {
            // Because the filter is overwritten on the request itself, passing the same request
            // object a second time wraps the already combined filter in the type condition again.
            if (searchRequest != null)
                searchRequest.Filter = MakeSearchFilter(searchRequest, typeSpecifiedFilter);
            directoryAgentSercher.Search(propertySets, searchRequest);
        }

        //создает поисковый фильтр, комбинируя условия,
        //указанные пользователем в запросе, с условием, устанавливаемым на конкретный тип объекта.
        private static string MakeSearchFilter(DirectoryObjectSearchRequest searchRequest, string typeSpecifiedFilter)
        {
            string searchFilter = typeSpecifiedFilter;
            // If the caller's filter is empty, the raw type filter is returned as is, even when
            // that is null or empty too.
            if (searchRequest != null && !string.IsNullOrEmpty(searchRequest.Filter))
            {
                Filter f = new FilterString(searchRequest.Filter);
                if (!string.IsNullOrEmpty(searchFilter))
                    f = new And(f, new FilterString(searchFilter));
                searchFilter = f.ToString();
            }
            return searchFilter;
        }
    }
}

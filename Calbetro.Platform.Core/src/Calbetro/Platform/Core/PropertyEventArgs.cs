using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Контейнер дополнительных параметров события <see cref="IPropertyChangeService.PropertyDeleted"/>  
    /// </summary>
    public class PropertyDeletedEventArgs: EventArgs
    {
        /// <summary>
        /// Execution context in which the properties were deleted.
        /// </summary>
        public RequestContext Context { get; private set; }

        /// <summary>
        /// Прототипы, по которым удалялись свойства
        /// </summary>
        /// <remarks>В некоторых случаях может быть равен нулю</remarks>
        public List<QName> PrototypeIds { get; private set; }

        /// <summary>
        /// Список удалённых свойств
        /// </summary>
        public HashSet<QName> DeletedProperties { get; private set; }

        /// <summary>
        /// Конструктор <see cref="PropertyDeletedEventArgs"/> 
        /// </summary>
        /// <param name="context">Контекст выполнения</param>
        /// <param name="prototypeIds">Прототипы, по которым удалялись свойства</param>
        /// <param name="deletedProperties">Список удалённых свойств</param>
        public PropertyDeletedEventArgs(RequestContext context, List<QName> prototypeIds, HashSet<QName> deletedProperties)
        {
            Context = context;
            // The lists are stored as given, so later changes by the caller are visible to
            // handlers.
            PrototypeIds = prototypeIds;
            DeletedProperties = deletedProperties;
        }
    }

    /// <summary>
    /// Контейнер дополнительных параметров события <see cref="IPropertyChangeService.PropertyEdited"/>  
    /// </summary>
    public class PropertyEditedEventArgs: EventArgs
    {
        /// <summary>
        /// Execution context in which the property was edited.
        /// </summary>
        public RequestContext Context { get; private set; }
        /// <summary>
        /// Отредактированное свойство
        /// </summary>
        public CustomPropertyConfiguration Property { get; private set; }

        /// <summary>
        /// Конструктор <see cref="PropertyEditedEventArgs"/> 
        /// </summary>
        /// <param name="context">Контекст выполнения</param>
        /// <param name="property">Отредактированное свойство</param>
        public PropertyEditedEventArgs(RequestContext context, CustomPropertyConfiguration property)
        {
            Context = context;
            Property = property;
        }
    }
}

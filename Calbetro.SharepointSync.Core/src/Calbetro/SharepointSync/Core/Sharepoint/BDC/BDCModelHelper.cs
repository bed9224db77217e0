/*
 * Builds schema objects for a BDC model: finder, specific finder, creator and updater methods,
 * each with parameters, type descriptors, filter descriptors and one default method instance. Most
 * builders add the "userContext" filter descriptor and a "userName" input parameter. That
 * parameter points at the filter by name, so the two have to travel together. Type names are
 * composed as "BCSServiceProxy.<type>, <lobSystemName>", with "[]" added for collections, and
 * GetSystemTypeName parses that form back. The reflection-driven builders take an Entity with
 * exactly one view plus a MethodInfo. They turn each .NET parameter into a BDC parameter, mapping
 * FilterAttribute and DefaultValueAttribute to filter descriptors and default values. Smaller
 * helpers derive entity and list names and attach access control lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Calbetro.SharepointSync.Core.Sharepoint.Service;
using Calbetro.SharepointSync.Core.Utils;
using Calbetro.Platform.Core;
using System.Diagnostics.CodeAnalysis;
using DefaultValue = Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema.DefaultValue;
using UserTask = Calbetro.SharepointSync.Core.DTO.UserTask;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    /// <summary>
    /// Keeps no mutable state beyond constants and a readonly field. Every builder creates new
    /// schema objects on each call, so callers can change a returned Method without affecting later
    /// calls.
    /// </summary>
    static class BDCModelHelper
    {
        /// <summary>
        /// Shared by the user-context filter descriptor's Name and by every userName parameter's
        /// AssociatedFilter. Both read this one constant, which keeps the link between them intact.
        /// </summary>
        private const string UserFilterDescriptionName = "userContext";
        /// <summary>
        /// Entity name that GetEntityName returns for the default user-task prototype, in place of
        /// the prefixed prototype id.
        /// </summary>
        public const string TaskEntityName = "Calbetro.Task";

        /// <summary>
        /// System.Version is a reference type, so the analyzer flags a public readonly field of it;
        /// the suppression silences that rule for this field.
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
        public static readonly Version EntityVersion = new Version(1, 0, 0, 0); 

        /// <summary>
        /// Constant keys for the three task priority levels, exposed as a nested static class so
        /// callers reference them by name.
        /// </summary>
        public static class TaskPriorityNames
        {
            public const string TaskPriorityLow = "dalnono.taskPriority.low";

            public const string TaskPriorityMedium = "dalnono.taskPriority.medium";

            public const string TaskPriorityHign = "dalnono.taskPriority.high";
        }

        /// <summary>
        /// The check uses C# string equality, which is ordinal and case-sensitive, so an id
        /// differing only in case takes the prefixed branch. A null prototypeId fails the
        /// comparison and yields just "Calbetro.".
        /// </summary>
        public static string GetEntityName(string prototypeId)
        {
            // The default user-task prototype always maps to the fixed task entity name. Every
            // other prototype gets the "Calbetro." prefix, so "Orders" becomes "Calbetro.Orders".
            if (prototypeId == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
                return TaskEntityName;

            return "Calbetro." + prototypeId;
        }

        /// <summary>
        /// Overload that takes the name and id from a dataset record; list must not be null,
        /// because both members are read directly.
        /// </summary>
        public static string GetUniqueListName(DatasetDataSet list)
        {
            return GetUniqueListName(list.name, list.id);
        }

        /// <summary>
        /// Removes every dot from both parts and joins them with an underscore. For example, name
        /// "Sales.Q1" and id "a.b" give "SalesQ1_ab". A null listName or listid throws
        /// NullReferenceException on Replace.
        /// </summary>
        public static string GetUniqueListName(string listName, string listid)
        {
            return listName.Replace(".", string.Empty) + "_" + listid.Replace(".", string.Empty);
        }

        /// <summary>
        /// Overwrites the AccessControlList on every entity in result with a default list for one
        /// identity built from the integration's credentials; any list already set is replaced. The
        /// sequence is enumerated once, so a lazily built sequence must yield the same Entity
        /// objects the caller keeps, or the changes are lost.
        /// </summary>
        public static void AddStandartAccessRightsTo(IEnumerable<global::Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema.Entity> result, SharepointIntegrationSharepointIntegration integration)
        {
            var identityAccessRightOObject = integration.authType == SharepointManager.Names.AuthTypes.Ldap.ToClientString()
                ? "ldapmember:" + integration.login
                : integration.domain + "\\" + integration.login;
            
            foreach (global::Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema.Entity entity in result)
            {
                entity.AccessControlList = global::Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema.AccessControlList.CreateDefault(identityAccessRightOObject);
            }
        }

        /// <summary>
        /// Builds a specific finder that takes "id" and userName and returns one item of the
        /// entity's proxy type. The item exposes only id and title, with title displayed as "Name".
        /// The input id and the returned id share IdentifierName "id", which ties the lookup key to
        /// the entity identifier.
        /// </summary>
        public static Method BuildSpecificFinderForEntity(string methodName, string entityName, string lobSystemName)
        {
            // Passed as the method instance's property list; this is the only property the
            // specific finder's instance carries.
            List<Property> methodProperties = new List<Property>
                {
                    new Property
                        {
                            Name = "LastDesignedOfficeItemType",
                            Type = "System.String",
                            Value = "None"
                        }
                };

            // Name and LobName are both methodName. CreateMethodInstance names methodName as the
            // return parameter, which has to match the Return parameter's Name set below.
            return new Method
                {
                    Name = methodName,
                    LobName = methodName,
                    FilterDescriptors = new List<FilterDescriptor> { CreateUserContextFilterDescription() },
                    Parameters = new List<Parameter>
                        {
                            new Parameter
                                {
                                    Direction = Direction.In,
                                    Name = "id",
                                    TypeDescriptor = new TypeDescriptor
                                        {
                                            Name = "id",
                                            DefaultDisplayName = "Id",
                                            TypeName = "System.String",
                                            IdentifierName = "id"
                                        }
                                },
                            CreateUserNameWithDesciptorParam(),
                            new Parameter
                                {
                                    Direction = Direction.Return,
                                    Name = methodName,
                                    TypeDescriptor = new TypeDescriptor
                                        {
                                            Name = methodName,
                                            DefaultDisplayName = methodName,
                                            TypeName = CreateBCSTypeName(entityName, lobSystemName),
                                            TypeDescriptors = new List<TypeDescriptor>
                                                {
                                                    new TypeDescriptor
                                                        {
                                                            // The returned id is read-only and carries the
                                                            // identifier; title is the only other field on the
                                                            // item.
                                                            Name = "id",
                                                            DefaultDisplayName = "Id",
                                                            TypeName = "System.String",
                                                            IdentifierName = "id",
                                                            ReadOnly = true
                                                        },
                                                    new TypeDescriptor
                                                        {
                                                            Name = "title",
                                                            DefaultDisplayName = "Name",
                                                            TypeName = "System.String"
                                                        }
                                                }
                                        }
                                }
                        },
                    MethodInstances = new MethodInstances
                        {
                            MethodInstance = CreateMethodInstance(methodName, MethodType.SpecificFinder, methodProperties)
                        }
                };
        }

        /// <summary>
        /// Builds a finder that returns a collection of the entity. The return descriptor uses the
        /// "[]" type name and holds one element descriptor with id and title. The "filter" input
        /// gets defaultValue as its default for the instance named methodName, so the finder
        /// receives that value without the caller passing it.
        /// </summary>
        public static Method BuildFinderMethodForEntity(string methodName, string entityName, string defaultValue, string lobSystemName)
        {
            List<Property> methodProperties = new List<Property>
                {
                    new Property
                        {
                            // Both instance properties are declared with a type only; no Value is
                            // assigned to either.
                            Name = "UseClientCachingForSearch",
                            Type = "System.String"
                        },
                    new Property
                        {
                            Name = "RootFinder",
                            Type = "System.String"
                        }
                };

            return new Method
                {
                    Name = methodName,
                    LobName = methodName,
                    FilterDescriptors = new List<FilterDescriptor> { CreateUserContextFilterDescription() },
                    Parameters = new List<Parameter>
                        {
                            CreateInputParameterWithDefaultValue("filter", defaultValue, methodName),
                            CreateUserNameWithDesciptorParam(),
                            new Parameter
                                {
                                    Name = methodName,
                                    Direction = Direction.Return,
                                    TypeDescriptor = new TypeDescriptor
                                        {
                                            Name = methodName,
                                            DefaultDisplayName = methodName,
                                            TypeName = CreateBCSCollectionTypeName(entityName, lobSystemName),
                                            IsCollection = true,
                                            TypeDescriptors =
                                                new List<TypeDescriptor>
                                                    {
                                                        new TypeDescriptor
                                                            {
                                                                // The element descriptor is named methodName plus
                                                                // "Element", e.g. "ReadList" gives
                                                                // "ReadListElement". It uses the single-item type
                                                                // name, while its parent uses the array form.
                                                                Name = methodName + "Element",
                                                                DefaultDisplayName = methodName + "Element",
                                                                TypeName = CreateBCSTypeName(entityName, lobSystemName),
                                                                TypeDescriptors = new List<TypeDescriptor>
                                                                    {
                                                                        new TypeDescriptor
                                                                            {
                                                                                Name = "id",
                                                                                DefaultDisplayName = "Id",
                                                                                TypeName = "System.String",
                                                                                IdentifierName = "id",
                                                                                ReadOnly = true
                                                                            },
                                                                        new TypeDescriptor
                                                                            {
                                                                                Name = "title",
                                                                                DefaultDisplayName = "Name",
                                                                                TypeName = "System.String"
                                                                            }
                                                                    }
                                                            }
                                                    }
                                        }
                                }
                        },
                    MethodInstances = new MethodInstances
                    {
                        MethodInstance = CreateMethodInstance(methodName, MethodType.Finder, methodProperties)
                    }
                };
        }

        /// <summary>
        /// Builds an updater with a "userItem" input whose id and title are both marked
        /// UpdaterField, plus userName. Its type name comes from bcsServiceTypeName. The method has
        /// no Return parameter, so its instance gets null properties and a null return parameter
        /// name.
        /// </summary>
        public static Method BuildUpdateMethodForEntity(string lobSystemName, string updaterName,
            string bcsServiceTypeName)
        {
            return new Method
                       {
                           Name = updaterName,
                           LobName = updaterName,
                           FilterDescriptors = new List<FilterDescriptor> { CreateUserContextFilterDescription() },
                           Parameters = new List<Parameter>
                               {
                                   new Parameter
                                       {
                                           // The parameter is named "userItem", while its type
                                           // descriptor is named after updaterName.
                                           Name = "userItem",
                                           Direction = Direction.In,
                                           TypeDescriptor = new TypeDescriptor
                                               {
                                                   Name = updaterName,
                                                   TypeName = CreateBCSTypeName(bcsServiceTypeName, lobSystemName),
                                                   TypeDescriptors = new List<TypeDescriptor>
                                                       {
                                                           new TypeDescriptor
                                                               {
                                                                   Name = "id",
                                                                   DefaultDisplayName = "Id",
                                                                   TypeName = "System.String",
                                                                   IdentifierName = "id",
                                                                   UpdaterField = true
                                                               },
                                                           new TypeDescriptor
                                                               {
                                                                   Name = "title",
                                                                   DefaultDisplayName = "Name",
                                                                   TypeName = "System.String",
                                                                   UpdaterField = true
                                                               },
                                                       }
                                               }
                                       },
                                   CreateUserNameWithDesciptorParam()
                               },
                           MethodInstances = new MethodInstances
                               {
                                   MethodInstance = CreateMethodInstance(updaterName, MethodType.Updater, null, null)
                               }
                       };
        }

        /// <summary>
        /// Input parameter bound to the user-context filter by name, so it only resolves on a
        /// method that also carries CreateUserContextFilterDescription(). Every builder here that
        /// adds this parameter adds that filter too.
        /// </summary>
        public static Parameter CreateUserNameWithDesciptorParam()
        {
            return new Parameter
            {
                Name = "userName",
                Direction = Direction.In,
                TypeDescriptor = new TypeDescriptor
                {
                    Name = "userName",
                    TypeName = "System.String",
                    AssociatedFilter = UserFilterDescriptionName
                }
            };
        }

        /// <summary>
        /// The substitutionFilterName must match a filter descriptor on the same method, such as
        /// one built by CreateComparsionSubstitutionFilter with the same name.
        /// </summary>
        public static Parameter CreateSubstitutionFilterParam(string substitutionFilterName)
        {
            return new Parameter
                       {
                           Name = "filter",
                           Direction = Direction.In,
                           TypeDescriptor = new TypeDescriptor
                               {
                                   Name = "filter",
                                   TypeName = "System.String",
                                   AssociatedFilter = substitutionFilterName
                               }
                       };
        }

        /// <summary>
        /// Uses methodName as the return parameter name, matching the builders whose Return
        /// parameter is named after the method.
        /// </summary>
        public static MethodInstance CreateMethodInstance(string methodName, MethodType methodType, List<Property> properties)
        {
            return CreateMethodInstance(methodName, methodType, properties, methodName);
        }

        /// <summary>
        /// Every instance built here is marked Default and displays under its own name. The updater
        /// builders pass null for returnParameterName because their methods have no Return
        /// parameter.
        /// </summary>
        public static MethodInstance CreateMethodInstance(string methodName, MethodType methodType, List<Property> properties, string returnParameterName)
        {
            return new MethodInstance
            {
                Name = methodName,
                DefaultDisplayName = methodName,
                Type = methodType,
                Default = true,
                ReturnParameterName = returnParameterName,
                Properties = properties
            };
        }

        /// <summary>
        /// Builds a string input whose single default value is scoped by method instance name. The
        /// builders here pass the name of the instance they create, e.g. "ReadItemList" for both.
        /// </summary>
        public static Parameter CreateInputParameterWithDefaultValue(string name, string value, string methodNameForCurrentList)
        {
            return new Parameter
            {
                Name = name,
                Direction = Direction.In,
                TypeDescriptor = new TypeDescriptor
                {
                    Name = name,
                    TypeName = "System.String",
                    DefaultDisplayName = name,
                    DefaultValues = new List<DefaultValue>
                            {
                                new DefaultValue
                                    {
                                        MethodInstanceName = methodNameForCurrentList,
                                        Type = "System.String",
                                        Value = value
                                    }
                            }
                }
            };
        }

        /// <summary>
        /// User-context filter with UsedForDisambiguation, IsDefault and CaseSensitive all "false".
        /// Its Name is the constant that userName parameters point at.
        /// </summary>
        public static FilterDescriptor CreateUserContextFilterDescription()
        {
            return new FilterDescriptor
            {
                Name = UserFilterDescriptionName,
                Type = FilterDescriptorType.UserContext,
                Properties = new List<Property>
                    {
                        new Property { Name = "UsedForDisambiguation", Type = "System.Boolean", Value = "false" },
                        new Property { Name = "IsDefault", Type = "System.Boolean", Value = "false" },
                        new Property { Name = "CaseSensitive", Type = "System.Boolean", Value = "false" }
                    }
            };
        }

        /// <summary>
        /// Equality comparison filter: case-insensitive and, unlike the user-context filter, marked
        /// IsDefault "true". It is meant to be paired with CreateSubstitutionFilterParam using the
        /// same filterName.
        /// </summary>
        public static FilterDescriptor CreateComparsionSubstitutionFilter(string filterName)
        {
            return new FilterDescriptor
                       {
                           Name = filterName,
                           Type = FilterDescriptorType.Comparison,
                           Properties = new List<Property>
                                            {
                                                new Property {Name = "UsedForDisambiguation", Type = "System.Boolean", Value = "false"},
                                                new Property {Name = "IsDefault", Type = "System.Boolean", Value = "true"},
                                                new Property {Name = "CaseSensitive", Type = "System.Boolean", Value = "false"},
                                                new Property {Name = "Comparator", Type = "System.String", Value = "Equals"},
                                            }
                       };

        }

        /// <summary>
        /// Builds a "ReadItemList" finder from the entity's single view. The Return descriptor
        /// carries the view's fields, optionally narrowed by fieldFilter, and is reshaped by
        /// ToArray. The "filter" input defaults to dataSetId for the "ReadItemList" instance, which
        /// binds the finder to one dataset.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static Method BuildReadItemListMethod(ITypeByPrototypeGenerator dtoTypeBuilder, string lobSystemName, Entity entity, Func<TypeDescriptor, bool> fieldFilter, string methodLobName, string dataSetId, MethodInfo methodInfo, Func<ParameterInfo, object> paramDefaultValue = null)
        {
            // Single() throws InvalidOperationException unless the entity has exactly one view.
            var view = entity.GetViews().Single();
            List<TypeDescriptor> typeDescriptors = view.TypeDescriptors;
            // A null fieldFilter keeps every view field; otherwise Where and ToList build a new
            // list.
            if (fieldFilter != null)
            {
                typeDescriptors =
                    typeDescriptors.Where(fieldFilter).ToList();
            }

            var filters = new List<FilterDescriptor>();
            var result = new Method();

            result.Name = "ReadItemList";
            result.LobName = methodLobName;

            filters.Add(CreateUserContextFilterDescription());

            // Capacity 3 covers the Return, filter and userName parameters added below.
            result.Parameters = new List<Parameter>(3);

            var outputParameter = new Parameter();
            outputParameter.Name = result.Name;
            outputParameter.Direction = Direction.Return;
            outputParameter.TypeDescriptor = new TypeDescriptor();
            outputParameter.TypeDescriptor.Name = outputParameter.Name;
            // The type name comes from the reflected return type's simple name. For example,
            // return type Order with LOB "Lob1" gives "BCSServiceProxy.Order, Lob1".
            outputParameter.TypeDescriptor.TypeName = CreateBCSTypeName(methodInfo.ReturnType.Name, lobSystemName);
            outputParameter.TypeDescriptor.TypeDescriptors = typeDescriptors;
            // The descriptor built above is replaced by its ToArray result, and that result is
            // what the Return parameter carries.
            outputParameter.TypeDescriptor = outputParameter.TypeDescriptor.ToArray();

            result.Parameters.Add(outputParameter);

            result.MethodInstances = new MethodInstances();
            result.MethodInstances.MethodInstance = new MethodInstance();
            result.MethodInstances.MethodInstance.Name = "ReadItemList";
            result.MethodInstances.MethodInstance.Type = MethodType.Finder;
            // Links the instance to the Return parameter by its name, "ReadItemList".
            result.MethodInstances.MethodInstance.ReturnParameterName = outputParameter.Name;
            result.MethodInstances.MethodInstance.Default = true;

            result.Parameters.Add(CreateInputParameterWithDefaultValue("filter", dataSetId, result.Name));
            result.Parameters.Add(CreateUserNameWithDesciptorParam());
            if (filters.Any())
                result.FilterDescriptors = filters;
            return result;
        }

        public static Method BuildSpecificFinderForUserObject(string typeName, IEnumerable<TypeDescriptor> typeDescriptors, string prototypeId, string lobSystemName)
        {
            var methodReadItemName = WcfSchemaManager.GetReadItemMethodName(prototypeId);
            return new Method
            {
                Name = methodReadItemName,
                LobName = prototypeId == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString() ? "GetTaskById" : methodReadItemName,
                FilterDescriptors = new List<FilterDescriptor> { CreateUserContextFilterDescription() },
                Parameters = new List<Parameter>
                {
                    new Parameter
                    {
                        Name = "itemId",
                        Direction = Direction.In,
                        TypeDescriptor = new TypeDescriptor
                        {
                            Name = "itemId",
                            TypeName = "System.String",
                            DefaultDisplayName = "itemId",
                            IdentifierName = "id"
                        }
                    },
                    CreateUserNameWithDesciptorParam(),
                    new Parameter
                    {
                        Name = methodReadItemName,
                        Direction = Direction.Return,
                        TypeDescriptor = new TypeDescriptor
                        {
                            Name = methodReadItemName,
                            TypeName = CreateBCSTypeName(typeName, lobSystemName),
                            TypeDescriptors = typeDescriptors.Select(TypeDescriptor.ToSpecificFinder).ToList()
                        }
                    }
                },
                MethodInstances = new MethodInstances
                {
                    MethodInstance = CreateMethodInstance(methodReadItemName,
                        MethodType.SpecificFinder, null, methodReadItemName)
                }
            };
        }

        /// <summary>
        /// Builds a "CreateItem" creator by walking the reflected method's parameters. Entity-typed
        /// parameters (UserTask, or any type dtoTypeBuilder maps to a prototype) get the proxy type
        /// name and the view's fields in creator form. Other parameters keep their CLR full name.
        /// FilterAttribute and DefaultValueAttribute add filter descriptors and defaults. No
        /// user-context filter or userName parameter is added here.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static Method BuildCreateItemMethod(ITypeByPrototypeGenerator dtoTypeBuilder, string lobSystemName, Entity entity, string methodLobName, MethodInfo methodInfo, Func<ParameterInfo, object> parameterDefaultValue)
        {
            // Single throws unless exactly one parameter's type equals the return type. Order
            // Create(Order item, string user) passes; Order Create(Order a, Order b) throws.
            var methodReturnParameterInfo = methodInfo.GetParameters().Single(pi => pi.ParameterType == methodInfo.ReturnType);

            var parameterInfos = methodInfo.GetParameters();

            // Single() throws unless the entity has exactly one view.
            var view = entity.GetViews().Single();
            List<TypeDescriptor> typeDescriptors = view.TypeDescriptors;

            List<FilterDescriptor> filters = new List<FilterDescriptor>();
            var result = new Method();

            result.Name = "CreateItem";
            result.LobName = methodLobName;

            // Capacity is the reflected parameter count plus one for the Return parameter.
            result.Parameters = new List<Parameter>(parameterInfos.Length + 1);

            var outputParameter = new Parameter();
            outputParameter.Name = result.Name;
            outputParameter.Direction = Direction.Return;
            outputParameter.TypeDescriptor = new TypeDescriptor();
            outputParameter.TypeDescriptor.Name = outputParameter.Name;
            outputParameter.TypeDescriptor.TypeName = CreateBCSTypeName(methodInfo.ReturnType.Name, lobSystemName);
            // ToList copies the view's fields into a new list for the Return descriptor.
            outputParameter.TypeDescriptor.TypeDescriptors = typeDescriptors.ToList();

            result.Parameters.Add(outputParameter);

            result.MethodInstances = new MethodInstances();
            result.MethodInstances.MethodInstance = new MethodInstance();
            // The method is named "CreateItem" but its instance is named "Create", so default
            // values below are scoped to "Create".
            result.MethodInstances.MethodInstance.Name = "Create";
            result.MethodInstances.MethodInstance.Type = MethodType.Creator;
            result.MethodInstances.MethodInstance.ReturnParameterName = outputParameter.Name;
            result.MethodInstances.MethodInstance.Default = true;

            foreach (var pi in parameterInfos)
            {
                Type piType = pi.ParameterType;
                // A parameter counts as an entity when its type is UserTask or GetPrototypeId
                // returns a non-null id; a string parameter, for example, takes the else branch.
                bool piTypeIsBCSEntity = piType == typeof(UserTask) || dtoTypeBuilder.GetPrototypeId(piType, true) != null;

                var methodParameter = new Parameter();
                methodParameter.Name = pi.Name;
                methodParameter.Direction = Direction.In;
                methodParameter.TypeDescriptor = new TypeDescriptor();
                methodParameter.TypeDescriptor.Name = methodParameter.Name;

                if (piTypeIsBCSEntity)
                {
                    methodParameter.TypeDescriptor.TypeName = CreateBCSTypeName(piType.Name, lobSystemName);
                    methodParameter.TypeDescriptor.TypeDescriptors = typeDescriptors.ToCreator().ToList();
                }
                else
                {
                    methodParameter.TypeDescriptor.TypeName = piType.FullName;
                }
                // SingleOrDefault throws if a parameter carries more than one FilterAttribute;
                // none yields null and skips the filter.
                var filterAttribute = pi.GetCustomAttributes(typeof(FilterAttribute), false).SingleOrDefault() as FilterAttribute;
                if (filterAttribute != null)
                {
                    var fd = new FilterDescriptor();
                    fd.Name = methodParameter.Name;
                    fd.Type = filterAttribute.Type;
                    filters.Add(fd);
                    // The filter descriptor and the parameter's AssociatedFilter share the
                    // parameter name, e.g. parameter "user" yields filter "user".
                    methodParameter.TypeDescriptor.AssociatedFilter = fd.Name;
                }

                // Only the attribute's presence is checked, and the value comes from
                // parameterDefaultValue. The callback must be non-null whenever a parameter has
                // the attribute, and it must return non-null, since GetType is called on the
                // result.
                var hasDefaultParameterValues = pi.GetCustomAttributes(typeof(DefaultValueAttribute), false).Any();
                if (hasDefaultParameterValues)
                {
                    var value = parameterDefaultValue(pi);
                    methodParameter.TypeDescriptor.DefaultValues = new List<DefaultValue>(1);
                    // Type records the runtime type's full name, e.g. a boxed int gives
                    // "System.Int32", and Value holds the string from BuildDefaultValue.
                    var defaultValue = new DefaultValue
                        {
                            MethodInstanceName = result.MethodInstances.MethodInstance.Name,
                            Type = value.GetType().FullName,
                            Value = value.BuildDefaultValue()
                        };
                    methodParameter.TypeDescriptor.DefaultValues.Add(defaultValue);
                }

                result.Parameters.Add(methodParameter);
            }

            if (filters.Any())
                result.FilterDescriptors = filters;
            return result;
        }

        /// <summary>
        /// Builds a creator from a field list. The "item" input keeps only fields whose ToCreator
        /// form has CreatorField set. The Return descriptor carries every field in specific-finder
        /// form, so the created item comes back with fields it could not be given.
        /// </summary>
        internal static Method BuildCreateItemMethod(string lobSystemName, string methodName, string itemTypeName, IEnumerable<TypeDescriptor> itemTypeFields)
        {
            return new Method
            {
                Name = methodName,
                LobName = methodName,
                FilterDescriptors = new List<FilterDescriptor> { CreateUserContextFilterDescription() },
                Parameters = new List<Parameter>
                {
                    new Parameter
                    {
                        Name = "item",
                        Direction = Direction.In,
                        TypeDescriptor = new TypeDescriptor
                        {
                            Name = "item",
                            TypeName = CreateBCSTypeName(itemTypeName, lobSystemName),
                            TypeDescriptors = itemTypeFields.Select(TypeDescriptor.ToCreator).Where(x => x.CreatorField).ToList()
                        }
                    },
                    CreateUserNameWithDesciptorParam(),
                    new Parameter
                    {
                        Name = methodName,
                        Direction = Direction.Return,
                        TypeDescriptor = new TypeDescriptor
                        {
                            Name = methodName,
                            TypeName = CreateBCSTypeName(itemTypeName, lobSystemName),
                            TypeDescriptors = itemTypeFields.Select(TypeDescriptor.ToSpecificFinder).ToList()
                        }
                    }
                },
                MethodInstances = new MethodInstances
                {
                    MethodInstance = CreateMethodInstance(methodName, MethodType.Creator, null)
                }
            };
        }

        /// <summary>
        /// Builds an "UpdateItem" updater from the reflected parameters. The view fields are
        /// converted to updater form before fieldFilter runs, so the filter sees updater
        /// descriptors. Entity-typed parameters take the view's own TypeName rather than a composed
        /// one. No Return parameter or return parameter name is set.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static Method BuildUpdateItemMethod(ITypeByPrototypeGenerator dtoTypeBuilder, string lobSystemName, Entity entity, Func<TypeDescriptor, bool> fieldFilter, string methodLobName, MethodInfo methodInfo, Func<ParameterInfo, object> parameterDefaultValue)
        {
            // Single() throws unless the entity has exactly one view.
            var view = entity.GetViews().Single();
            List<TypeDescriptor> typeDescriptors = view.TypeDescriptors.ToUpdater().ToList();
            // Throws ArgumentOutOfRangeException when the view's type name parses as a proxy type
            // for a different LOB system, so such a view fails here before any parameter is built.
            var parameterSystemName = GetSystemTypeName(view, lobSystemName);
            if (fieldFilter != null)
            {
                typeDescriptors =
                    typeDescriptors.Where(fieldFilter).ToList();
            }

            var parameterInfos = methodInfo.GetParameters();
            List<FilterDescriptor> filters = new List<FilterDescriptor>();
            var result = new Method();

            result.Name = "UpdateItem";
            result.LobName = methodLobName;

            // Capacity equals the reflected parameter count, since only input parameters are
            // added.
            result.Parameters = new List<Parameter>(parameterInfos.Length);
            result.MethodInstances = new MethodInstances();
            result.MethodInstances.MethodInstance = new MethodInstance();
            result.MethodInstances.MethodInstance.Name = "UpdateItem";
            result.MethodInstances.MethodInstance.Type = MethodType.Updater;
            result.MethodInstances.MethodInstance.Default = true;

            foreach (var pi in parameterInfos)
            {
                Type piType = pi.ParameterType;
                bool piTypeIsBCSEntity = piType == typeof(UserTask) || dtoTypeBuilder.GetPrototypeId(piType, true) != null;

                var methodParameter = new Parameter();
                methodParameter.Name = pi.Name;
                methodParameter.Direction = Direction.In;
                methodParameter.TypeDescriptor = new TypeDescriptor();
                methodParameter.TypeDescriptor.Name = methodParameter.Name;

                if (piTypeIsBCSEntity)
                {
                    methodParameter.TypeDescriptor.TypeName = view.TypeName;
                    // Every entity-typed parameter receives the same typeDescriptors list object.
                    methodParameter.TypeDescriptor.TypeDescriptors = typeDescriptors;
                }
                else
                {
                    methodParameter.TypeDescriptor.TypeName = piType.FullName;
                }

                // SingleOrDefault throws when a parameter has more than one FilterAttribute; with
                // none, no filter descriptor is added.
                var filterAttribute = pi.GetCustomAttributes(typeof(FilterAttribute), false).SingleOrDefault() as FilterAttribute;
                if (filterAttribute != null)
                {
                    var fd = new FilterDescriptor();
                    fd.Name = methodParameter.Name;
                    fd.Type = filterAttribute.Type;
                    filters.Add(fd);
                    methodParameter.TypeDescriptor.AssociatedFilter = fd.Name;
                }

                var hasDefaultParameterValues = pi.GetCustomAttributes(typeof(DefaultValueAttribute), false).Any();
                // As in the creator, parameterDefaultValue must be non-null and must return
                // non-null here; defaults are scoped to the "UpdateItem" instance.
                if (hasDefaultParameterValues)
                {
                    var value = parameterDefaultValue(pi);
                    methodParameter.TypeDescriptor.DefaultValues = new List<DefaultValue>(1);
                    var defaultValue = new DefaultValue
                    {
                        MethodInstanceName = result.MethodInstances.MethodInstance.Name,
                        Type = value.GetType().FullName,
                        Value = value.BuildDefaultValue()
                    };
                    methodParameter.TypeDescriptor.DefaultValues.Add(defaultValue);
                }

                result.Parameters.Add(methodParameter);
            }

            if (filters.Any())
                result.FilterDescriptors = filters;
            return result;
        }

        /// <summary>
        /// Builds an updater whose "item" descriptor comes entirely from ToUpdater(lobSystemName,
        /// dtoType), plus userName and the user-context filter it points at. The instance gets null
        /// properties and a null return parameter name, because no Return parameter exists.
        /// </summary>
        internal static Method BuildUpdaterMethod(string lobSystemName, string methodName, Type dtoType, IEnumerable<TypeDescriptor> itemTypeFields)
        {
            var result = new Method
                {
                    Name = methodName,
                    LobName = methodName,
                    FilterDescriptors = new List<FilterDescriptor>(1),
                };
                // The userName parameter added below points at this filter by name.
                result.FilterDescriptors.Add(CreateUserContextFilterDescription());

                var paramItem = new Parameter
                    {
                        Name = "item",
                        Direction = Direction.In,
                        TypeDescriptor = itemTypeFields.ToUpdater(lobSystemName, dtoType)
                    };

                result.Parameters = new List<Parameter>(2);
                result.Parameters.Add(paramItem);
                result.Parameters.Add(CreateUserNameWithDesciptorParam());

                result.MethodInstances = new MethodInstances();
                result.MethodInstances.MethodInstance = CreateMethodInstance(methodName, MethodType.Updater, null, null);
                return result;
            }

        /// <summary>
        /// For example, "Order" and "Lob1" give "BCSServiceProxy.Order[], Lob1"; null arguments
        /// concatenate as empty text.
        /// </summary>
        public static string CreateBCSCollectionTypeName(string typeName, string lobSystemName)
        {
            return "BCSServiceProxy." + typeName + "[], " + lobSystemName;
        }

        /// <summary>
        /// For example, "Order" and "Lob1" give "BCSServiceProxy.Order, Lob1". GetSystemTypeName
        /// expects exactly this layout when it parses the name back.
        /// </summary>
        public static string CreateBCSTypeName(string typeName, string lobSystemName)
        {
            return "BCSServiceProxy." + typeName + ", " + lobSystemName;
        }

        /// <summary>
        /// Reverses CreateBCSTypeName. "BCSServiceProxy.Order, Lob1" with lobSystemName "Lob1"
        /// returns "Order". A type name that Parse finds no items in is returned unchanged. Any
        /// other result, such as a different LOB name or a different item count, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string GetSystemTypeName(TypeDescriptor typeDescriptor, string lobSystemName)
        {
            var items = typeDescriptor.TypeName.Parse("BCSServiceProxy.{0}, {1}");

            if (items.Count == 0)
                return typeDescriptor.TypeName;

            if (items.Count == 2 && items[1] == lobSystemName)
                return items[0];

            throw new ArgumentOutOfRangeException();
        }
    }
}

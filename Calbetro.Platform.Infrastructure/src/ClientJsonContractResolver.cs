/*
 * Customizes how Json.NET builds contracts for the client serializer. Property names are
 * camelCased as in the base resolver, but QName and its subclasses expose no properties and get a
 * bare object contract. Dictionary keys are written exactly as they are, without camel-casing.
 * QName values themselves are turned into strings by QNameConverter, which the serializer settings
 * register next to this resolver.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Newtonsoft.Json.Serialization;

namespace Calbetro.Platform.Infrastructure
{
    public class ClientJsonContractResolver : CamelCasePropertyNamesContractResolver
    {
        protected override IList<Newtonsoft.Json.Serialization.JsonProperty> CreateProperties(Type type, Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            var qnameType = typeof (QName);

            if (!qnameType.IsAssignableFrom(type))
            {
                return base.CreateProperties(type, memberSerialization);
            }

            // if it's a Name, I don't want to see any properties, even though I've applied DataMember attributes to them
            return new List<Newtonsoft.Json.Serialization.JsonProperty>();
        }

        protected override Newtonsoft.Json.Serialization.JsonObjectContract CreateObjectContract(Type type)
        {
            // The contract is built for QName itself rather than the subclass passed in, so every
            // QName-derived type gets the same plain contract, with no deserialization callbacks
            // attached.
            var qnameType = typeof (QName);

            if (!qnameType.IsAssignableFrom(type))
            {
                return base.CreateObjectContract(type);
            }

            // if it's a Name, I don't want it to have an OnDeserialized callback looking for the IsInitialized property
            return new Newtonsoft.Json.Serialization.JsonObjectContract(qnameType);
        }

        protected override JsonDictionaryContract CreateDictionaryContract(Type objectType)
        {
            var jsonDictionaryContract = base.CreateDictionaryContract(objectType);
            // An identity key resolver replaces the camel-case key conversion inherited from the
            // base class, so a key "UserId" stays "UserId" instead of becoming "userId".
            jsonDictionaryContract.DictionaryKeyResolver = propertyName => propertyName;
            return jsonDictionaryContract;
        }
    }
}

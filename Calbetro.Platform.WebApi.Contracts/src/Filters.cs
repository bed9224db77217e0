using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.WebApi.Contracts
{
    public enum FilterType
    {
        Equal,
        GreaterThan,
        LessThan,
        Like
    }

    public enum FilterCombineType
    {
        All,
        Any
    }

    /// <summary>
    /// A node of a dataset query's filter tree: a SingleFilter on one property, or a FilterTree
    /// that combines its children.
    /// </summary>
    [JsonConverter(typeof(BaseFilterConverter))]
    public abstract class BaseFilter
    {
    }

    public class SingleFilter : BaseFilter
    {
        public string DataSourceId { get; set; }
        public FilterType FilterType { get; set; }
        public object Value { get; set; }
    }

    public class FilterTree : BaseFilter
    {
        public FilterCombineType CombinationType { get; set; }
        public List<BaseFilter> Children { get; set; }
    }

    /// <summary>
    /// The condition that a data filter applies to the values of one property.
    /// </summary>
    public class FilterItem
    {
        public FilterType FilterType { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// Reads a filter node as a FilterTree when it has children, else as a SingleFilter.
    /// </summary>
    public class BaseFilterConverter : JsonConverter
    {
        public override bool CanWrite
        {
            get { return false; }
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(BaseFilter);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            var node = JObject.Load(reader);
            BaseFilter filter = node.GetValue("children", StringComparison.OrdinalIgnoreCase) != null
                ? (BaseFilter)new FilterTree()
                : new SingleFilter();
            serializer.Populate(node.CreateReader(), filter);
            return filter;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}

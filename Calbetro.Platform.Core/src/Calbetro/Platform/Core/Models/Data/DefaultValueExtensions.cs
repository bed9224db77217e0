/*
 * Adds an Expand call on DefaultValue queries that forwards to DefaultValue.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data {

public static class DefaultValueExtensions {
    public static DefaultValue[] Expand(this System.Linq.IQueryable<DefaultValue> source) {
        return DefaultValue.ExpandSet(source);
    }
}
}

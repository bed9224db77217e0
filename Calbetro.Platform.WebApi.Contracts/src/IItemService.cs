/*
 * Service contract for single items: read one, create, update and delete it through property
 * dictionaries, reassign it, run workflow transitions and export it through a template.
 */
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IItemService
    {
        ItemModel Get(string id);
        /// <summary>
        /// Takes an id and the properties as string keys mapped to value sequences, and returns a
        /// string.
        /// </summary>
        string Post(string id, Dictionary<string, IEnumerable<object>> properties);
        void Put(string id, Dictionary<string, IEnumerable<object>> properties);
        void Delete(string id);
        /// <summary>
        /// One-argument Reassign and Transition return users or instances; the two-argument
        /// overloads take a user or transition string and return nothing.
        /// </summary>
        IEnumerable<UserModel> Reassign(string id);
        void Reassign(string id, string user);
        IEnumerable<InstanceModel> Transition(string id);
        void Transition(string id, string transition);
        IEnumerable<InstanceModel> ExportTemplates(string id);
        FileContent ExportByTemplate(string id, string template, ExportConfig config);
    }
}

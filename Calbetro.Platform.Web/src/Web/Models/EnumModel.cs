/*
 * Id-and-name pair used for priority and status choices. The dictionary constructor copies the
 * "id" and "name" entries once, so later changes to that dictionary do not show here.
 */
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Platform.Web.Models
{
    public class EnumModel
    {
        public string Id { get; set; }
        public string Name { get; set; }

        public EnumModel()
        {
        }

        public EnumModel(IDictionary<string, object> enumObject)
        {
            Id = enumObject.GetValueOrDefault<string>("id");
            Name = enumObject.GetValueOrDefault<string>("name");
        }
    }
}

namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using Calbetro.Platform.Core.Models.Data.Mapping;

    public partial class Entities : DbContext
    {
    }
}

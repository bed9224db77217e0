namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;
    using Calbetro.Platform.Infrastructure;
}

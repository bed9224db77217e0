namespace Calbetro.Platform.Core.Models.Data
{
    using Calbetro.Logics;
    using Newtonsoft.Json;
    
}

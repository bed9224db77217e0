namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// The row type of the context's DynamicObject set: any object, by its id alone.
    /// </summary>
    [EfClass]
    public class DynamicEntityObjectStub
    {
        public string id { get; set; }
    }
}

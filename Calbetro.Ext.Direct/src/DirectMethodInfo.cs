namespace Calbetro.Ext.Direct
{
    /// <summary>
    /// A method that a provider publishes: the action (class) it belongs to, its name and how many
    /// arguments it takes ("len" in the API description).
    /// </summary>
    public class DirectMethodInfo
    {
        public string className { get; set; }

        public string methodName { get; set; }

        public int paramCount { get; set; }
    }
}

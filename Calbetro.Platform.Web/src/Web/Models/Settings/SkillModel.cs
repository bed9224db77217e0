namespace Calbetro.Platform.Web.Models.Settings
{
    /// <summary>
    /// A row of the settings' skill list: a skill or a skill category (IsGroup), its first parent
    /// and how many accounts hold it.
    /// </summary>
    public class SkillModel
    {
        public string id { get; set; }

        public string Name { get; set; }

        public string Parent { get; set; }

        public int UserCount { get; set; }

        public bool IsGroup { get; set; }
    }
}

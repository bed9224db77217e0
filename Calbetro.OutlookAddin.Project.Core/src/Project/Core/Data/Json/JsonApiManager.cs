/*
 * Groups one client object per server API area, all built over the same Connection, so callers
 * reach each JSON endpoint through a single instance, for example
 * manager.Baseline.List(projectId). The shown clients do no more than turn their method arguments
 * into a named-argument dictionary and hand it to that connection.
 */
using Calbetro.Project.Core.Data.Json.Model;

namespace Calbetro.Project.Core.Data.Json
{
    public class JsonApiManager
    {
        /// <summary>
        /// All clients are created here in one pass, and their setters are private, so the set
        /// stays fixed for the manager's lifetime and every client shares the connection passed in.
        /// </summary>
        public JsonApiManager(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            ActivityStream = new ActivityStream(connection);
            EmailServerSettings = new EmailServerSettings(connection);
            Conversation = new Conversation(connection);
            Documents = new Documents(connection);
            GlobalSearch = new GlobalSearch(connection);
            Poll = new Poll(connection);
            Profile = new Profile(connection);
            Room = new Room(connection);
            SinglePage = new SinglePage(connection);
            Task = new Task(connection);
            TaskList = new TaskList(connection);
            Timesheet = new Timesheet(connection);
            MyWork = new MyWork(connection);
            People = new People(connection);
            Settings = new Settings(connection);
            TimesheetReport = new TimesheetReport(connection);
            UserData = new UserData(connection);
            Baseline = new Baseline(connection);
            ImportMSProjectTasks = new ImportMSProjectTasks(connection);
            Kanban = new Kanban(connection);
            ProjectOverview = new ProjectOverview(connection);
            ProjectSite = new ProjectSite(connection);
            ProjectTasks = new ProjectTasks(connection);
        }
        public ActivityStream ActivityStream { get; private set; }
        public EmailServerSettings EmailServerSettings { get; private set; }
        public Conversation Conversation { get; private set; }
        public Documents Documents { get; private set; }
        public GlobalSearch GlobalSearch { get; private set; }
        public Poll Poll { get; private set; }
        public Profile Profile { get; private set; }
        public Room Room { get; private set; }
        public SinglePage SinglePage { get; private set; }
        /// <summary>
        /// Task here is the API client class from the Model namespace, not
        /// System.Threading.Tasks.Task; this file does not import the latter.
        /// </summary>
        public Task Task { get; private set; }
        public TaskList TaskList { get; private set; }
        public Timesheet Timesheet { get; private set; }
        public MyWork MyWork { get; private set; }
        public People People { get; private set; }
        public Settings Settings { get; private set; }
        public TimesheetReport TimesheetReport { get; private set; }
        public UserData UserData { get; private set; }
        public Baseline Baseline { get; private set; }
        public ImportMSProjectTasks ImportMSProjectTasks { get; private set; }
        public Kanban Kanban { get; private set; }
        public ProjectOverview ProjectOverview { get; private set; }
        public ProjectSite ProjectSite { get; private set; }
        public ProjectTasks ProjectTasks { get; private set; }
    }
}

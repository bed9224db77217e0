using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Data put into the running site as the site's own tests put it there: the admin's session of
    /// Login.asmx, tasks made by the MVC Task/Create and by the REST Api/Item, and the site's raw
    /// answer to a JSON POST.
    /// </summary>
    internal static class SiteData
    {
        public static string Login(PlatformServer server)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return XElement.Parse(client.UploadString(server.Address + "/Login.asmx/Login", "username=admin&password=" + PlatformServer.Password)).Value;
            }
        }

        public static string Post(PlatformServer server, string session, string path, string json)
        {
            var request = (HttpWebRequest)WebRequest.Create(server.Address + "/" + path);
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Headers[HttpRequestHeader.Cookie] = "SessionId=" + session;
            var body = Encoding.UTF8.GetBytes(json);
            using (var stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }

        /// <summary>A task of the admin's own list, assigned to him (Task/Create).</summary>
        public static string CreateTask(PlatformServer server, string session, string title)
        {
            var reply = Post(server, session, "Task/Create", "{\"obj\":{\"title\":\"" + title + "\",\"assignee\":\"dalnono.account.admin\",\"priority\":\"dalnono.taskPriority.medium\"}}");
            return Regex.Match(reply, "\"result\":\"([^\"]+)\"").Groups[1].Value;
        }

        /// <summary>An item of the sample task list with the given REST properties (Api/Item).</summary>
        public static string CreateItem(PlatformServer server, string session, string properties)
        {
            var reply = Post(server, session, "Api/Item/taskContainer.1", properties);
            return Regex.Match(reply, "\"Response\":\"([^\"]+)\"").Groups[1].Value;
        }
    }
}

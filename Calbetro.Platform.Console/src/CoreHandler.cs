using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Console.Commands;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Console
{
    /// <summary>
    /// The console's link to the core: calls the platform's operations (Core/&lt;class&gt;/&lt;method&gt;,
    /// as the site's router and the web services call them) as the console's user, keeps the
    /// selected prototype and item, reads typed parameters and holds the commands on prototypes,
    /// items and containers that the plug-ins share.
    /// </summary>
    public class CoreHandler
    {
        private const string CoreNamespace = "Core";

        private static readonly string[] ContainerRoles = { "owner", "member", "viewer" };
        private static readonly string[] TriggerKeys = { "id", "trigger", "action", "property", "rule", "ruleObject" };

        private DateTime? nextRequestTime;

        public string PrototypeId { get; set; }

        public string ItemId { get; set; }

        #region platform calls

        /// <summary>
        /// Calls Core/className/methodName with the arguments in the order of the operation's
        /// parameters; a failure that the core hands back is thrown. A request time set with
        /// CommandSetRequestTime is the time of this call (the core's RequestTime) and is used up.
        /// </summary>
        public object CallPlatform(string className, string methodName, params object[] parameters)
        {
            var requestTime = nextRequestTime;
            nextRequestTime = null;
            if (requestTime.HasValue)
            {
                RequestTime.Current = requestTime.Value.ToUniversalTime();
            }

            object result;
            Api.Call(new Api.CallContext(), CoreNamespace, className, methodName, parameters, out result);
            var exception = result as Exception;
            if (exception != null)
            {
                throw exception;
            }
            return result;
        }

        public DateTime? GetNextRequestTime()
        {
            return nextRequestTime;
        }

        /// <summary>
        /// Sets the time the next platform call runs at (null: now).
        /// </summary>
        public void CommandSetRequestTime(DateTime? requestTime)
        {
            nextRequestTime = requestTime;
        }

        /// <summary>
        /// The "requestTime [time]" command: the next platform call runs at the given time.
        /// </summary>
        internal void CommandSetRequestTime(Context ctx)
        {
            CommandSetRequestTime(ctx.Parameters.Length > 0
                ? DateTime.Parse(ctx.Parameters[0], CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal)
                : (DateTime?)null);
        }

        public void CheckItem()
        {
            if (string.IsNullOrEmpty(ItemId))
            {
                throw new InvalidOperationException("No item selected: select one first");
            }
        }

        private void CheckPrototype()
        {
            if (string.IsNullOrEmpty(PrototypeId))
            {
                throw new InvalidOperationException("No prototype selected: select one first");
            }
        }

        #endregion

        #region parameters

        /// <summary>
        /// Reads key=value parameters: each key with the list of its values in the order given (a
        /// key given twice has two). A value in braces is a block of parameters read the same way;
        /// true/false and whole numbers become their values, other text stays text.
        /// </summary>
        public Dictionary<string, List<object>> GetParamMap(IEnumerable<string> parameters)
        {
            var result = new Dictionary<string, List<object>>();
            foreach (var parameter in parameters)
            {
                var separator = parameter.IndexOf('=');
                if (separator <= 0)
                {
                    throw new ArgumentException(string.Format("Expected key=value: {0}", parameter));
                }
                var key = parameter.Substring(0, separator);
                var text = parameter.Substring(separator + 1);

                object value;
                if (text.StartsWith("{") && text.EndsWith("}"))
                {
                    value = GetParamMap(CommandLine.Split(text.Substring(1, text.Length - 2)));
                }
                else
                {
                    value = ToValue(text);
                }

                List<object> values;
                if (!result.TryGetValue(key, out values))
                {
                    result[key] = values = new List<object>();
                }
                values.Add(value);
            }
            return result;
        }

        /// <summary>
        /// Copies key's value as read: one value as it is, several as a list, a block as a dictionary.
        /// </summary>
        public static void ReadValue(IDictionary<string, object> target, IDictionary<string, List<object>> source, string key)
        {
            List<object> values;
            if (source.TryGetValue(key, out values))
            {
                target[key] = ToPlain(values, false);
            }
        }

        /// <summary>
        /// Copies key's value as it was typed: numbers and true/false as their text.
        /// </summary>
        public static void ReadValueRaw(IDictionary<string, object> target, IDictionary<string, List<object>> source, string key)
        {
            List<object> values;
            if (source.TryGetValue(key, out values))
            {
                target[key] = ToPlain(values, true);
            }
        }

        /// <summary>
        /// The triggers of an event or transition, each block read to the trigger's keys (id,
        /// trigger, action, property, rule, ruleObject).
        /// </summary>
        public IEnumerable<IDictionary<string, object>> GetTriggerInfo(IEnumerable<Dictionary<string, List<object>>> triggers)
        {
            var result = new List<IDictionary<string, object>>();
            foreach (var trigger in triggers)
            {
                var triggerInfo = new Dictionary<string, object>();
                foreach (var key in trigger.Keys)
                {
                    if (!TriggerKeys.Contains(key))
                        throw new NotSupportedException(string.Format("Unsupported trigger option: {0}", key));
                    ReadValueRaw(triggerInfo, trigger, key);
                }
                result.Add(triggerInfo);
            }
            return result;
        }

        /// <summary>
        /// A container's security block: the accounts of each role (owner, member, viewer).
        /// </summary>
        public IDictionary<string, object> GetContainerSecurityEditInfo(Dictionary<string, List<object>> security)
        {
            var result = new Dictionary<string, object>();
            foreach (var role in security)
            {
                if (!ContainerRoles.Contains(role.Key))
                    throw new NotSupportedException(string.Format("Unsupported security role: {0}", role.Key));
                result[role.Key] = role.Value.Select(account => (object)System.Convert.ToString(account, CultureInfo.InvariantCulture)).ToList();
            }
            return result;
        }

        private static object ToValue(string text)
        {
            bool flag;
            if (bool.TryParse(text, out flag))
                return flag;
            int number;
            if (int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number))
                return number;
            return text;
        }

        private static object ToPlain(List<object> values, bool raw)
        {
            var plain = values.Select(value => ToPlain(value, raw)).ToList();
            return plain.Count == 1 ? plain[0] : plain;
        }

        private static object ToPlain(object value, bool raw)
        {
            var block = value as Dictionary<string, List<object>>;
            if (block != null)
            {
                return block.ToDictionary(pair => pair.Key, pair => ToPlain(pair.Value, raw));
            }
            return raw ? System.Convert.ToString(value, CultureInfo.InvariantCulture) : value;
        }

        /// <summary>
        /// All parameters but the named ones, as the values the core takes.
        /// </summary>
        private static Dictionary<string, object> ToData(Dictionary<string, List<object>> parameters, params string[] except)
        {
            var data = new Dictionary<string, object>();
            foreach (var key in parameters.Keys.Where(k => !except.Contains(k)))
            {
                ReadValue(data, parameters, key);
            }
            return data;
        }

        private static string TakeText(Dictionary<string, List<object>> parameters, string key)
        {
            List<object> values;
            return parameters.TryGetValue(key, out values) ? System.Convert.ToString(values.First(), CultureInfo.InvariantCulture) : null;
        }

        #endregion

        #region prototypes

        public void ListPrototypes(Context ctx, string className, string methodName)
        {
            var prototypes = (IEnumerable)CallPlatform(className, methodName);
            foreach (var prototype in prototypes.Cast<IDictionary<string, object>>())
            {
                ctx.Stream.WriteLine(prototype.GetValueOrDefault<string>("id") + ":" + prototype.GetValueOrDefault<string>("name"));
            }
        }

        /// <summary>
        /// "create id=... name=... [property={...}] ...": the prototype's settings are every
        /// parameter but id.
        /// </summary>
        public void CreatePrototype(Context ctx, string className, string methodName)
        {
            var parameters = GetParamMap(ctx.Parameters);
            var id = CallPlatform(className, methodName, TakeText(parameters, "id"), ToData(parameters, "id"));
            ctx.Stream.WriteLine(id);
        }

        public void ViewPrototype(Context ctx)
        {
            CheckPrototype();
            Display(ctx.Stream, FindPrototype(PrototypeId), 0);
        }

        public void EditPrototype(Context ctx)
        {
            CheckPrototype();
            CallPlatform("Object", "EditPrototype", PrototypeId, ToData(GetParamMap(ctx.Parameters)));
        }

        /// <summary>
        /// "export &lt;prototype&gt; [file]": the prototype as N3, into the file (default &lt;prototype&gt;.n3).
        /// </summary>
        public void ExportPrototype(Context ctx)
        {
            var id = ctx.Parameters[0];
            var fileName = ctx.Parameters.Length > 1 ? ctx.Parameters[1] : id + ".n3";
            using (var data = (Stream)CallPlatform("Object", "ExportPrototype", id))
            using (var file = File.Create(fileName))
            {
                data.CopyTo(file);
            }
            ctx.Stream.WriteLine(Path.GetFullPath(fileName));
        }

        /// <summary>
        /// "import &lt;file&gt; [newId] [newName]": the file is uploaded as the site's upload does (into
        /// the upload folder under a new id) and imported.
        /// </summary>
        public void ImportPrototype(Context ctx)
        {
            var uploadId = Guid.NewGuid().ToString("N");
            File.Copy(ctx.Parameters[0], Path.Combine(WebConfiguration.UploadDir, uploadId));
            var newId = ctx.Parameters.Length > 1 ? ctx.Parameters[1] : null;
            var newName = ctx.Parameters.Length > 2 ? ctx.Parameters[2] : null;
            ctx.Stream.WriteLine(CallPlatform("Object", "ImportPrototype", uploadId, newId, newName, null));
        }

        /// <summary>
        /// The prototype's entry in the list of all prototypes, with its properties.
        /// </summary>
        internal IDictionary<string, object> FindPrototype(string id)
        {
            var prototypes = (IEnumerable)CallPlatform("Object", "ListAllPrototypes", true);
            var prototype = prototypes.Cast<IDictionary<string, object>>().FirstOrDefault(p => p.GetValueOrDefault<string>("id") == id);
            if (prototype == null)
            {
                throw new ArgumentException(string.Format("No prototype {0}", id));
            }
            return prototype;
        }

        #endregion

        #region items

        /// <summary>
        /// "create [id=...] [prototypeId=...] field=value ...": the item's data is every parameter
        /// but id and prototypeId; prints the new item's id.
        /// </summary>
        public void CreateUserObject(Context ctx, string className, string methodName)
        {
            var parameters = GetParamMap(ctx.Parameters);
            var result = CallPlatform(className, methodName, TakeText(parameters, "id"), TakeText(parameters, "prototypeId"), ToData(parameters, "id", "prototypeId"));
            var created = result as IDictionary<string, object>;
            ctx.Stream.WriteLine(created != null ? created.GetValueOrDefault<string>("id") : result);
        }

        public void GetUserObject(Context ctx)
        {
            CheckItem();
            Display(ctx.Stream, CallPlatform("Object", "Get", ItemId), 0);
        }

        public void EditUserObject(Context ctx)
        {
            CheckItem();
            CallPlatform("Object", "Edit", ItemId, ToData(GetParamMap(ctx.Parameters)));
        }

        public void RemoveUserObject(Context ctx)
        {
            CallPlatform("Object", "Delete", ctx.Parameters[0]);
        }

        #endregion

        #region containers

        /// <summary>
        /// The fields that every container has: its workspace, prototype, default view and the
        /// accounts of each security role.
        /// </summary>
        public void DisplayContainer(Context ctx, IDictionary<string, object> container)
        {
            foreach (var key in new[] { "workspace", "prototypeId", "defaultView" })
            {
                object value;
                if (container.TryGetValue(key, out value) && value != null)
                    ctx.Stream.WriteLine(key + ": " + Text(value));
            }
            var security = container.GetValueOrDefault<IDictionary<string, object>>("security");
            if (security != null)
            {
                foreach (var role in ContainerRoles.Where(security.ContainsKey))
                {
                    ctx.Stream.WriteLine(role + ": " + Text(security[role]));
                }
            }
        }

        public void HistoryContainer(Context ctx, string containerId)
        {
            Display(ctx.Stream, CallPlatform("History", "Read", containerId), 0);
        }

        #endregion

        #region output

        /// <summary>
        /// Writes a result: a dictionary as "key: value" lines, a list one entry a line, nested
        /// ones indented.
        /// </summary>
        internal static void Display(TextWriter output, object value, int indent)
        {
            var pad = new string(' ', indent * 2);
            var dictionary = value as IDictionary<string, object>;
            if (dictionary != null)
            {
                foreach (var pair in dictionary)
                {
                    if (IsNested(pair.Value))
                    {
                        output.WriteLine(pad + pair.Key + ":");
                        Display(output, pair.Value, indent + 1);
                    }
                    else
                    {
                        output.WriteLine(pad + pair.Key + ": " + Text(pair.Value));
                    }
                }
                return;
            }
            if (IsNested(value))
            {
                foreach (var item in (IEnumerable)value)
                {
                    if (IsNested(item))
                    {
                        output.WriteLine(pad + "-");
                        Display(output, item, indent + 1);
                    }
                    else
                    {
                        output.WriteLine(pad + "- " + Text(item));
                    }
                }
                return;
            }
            output.WriteLine(pad + Text(value));
        }

        private static bool IsNested(object value)
        {
            return value is IDictionary<string, object> || (value is IEnumerable && !(value is string) && ((IEnumerable)value).Cast<object>().Any(IsNested));
        }

        private static string Text(object value)
        {
            var list = value as IEnumerable;
            if (list != null && !(value is string))
                return string.Join(", ", list.Cast<object>().Select(Text));
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}

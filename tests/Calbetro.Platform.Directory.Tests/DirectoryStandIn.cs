// Stand-in for Active Directory as the directory agent reaches it. The real Agent talks LDAP through
// System.DirectoryServices.Protocols, which Mono leaves unimplemented (LdapConnection's constructor
// throws NotImplementedException), so no LDAP server can be reached from here. This stand-in keeps
// entries in memory and answers the agent's calls as a domain controller would: it evaluates the
// LDAP filters that DirectoryManager writes, returns only the requested attributes, follows the
// member attribute for attribute-scoped (ASQ) searches, and answers each search on another thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;

namespace Calbetro.Platform.Directory.Tests
{
	internal sealed class DirectoryStandIn : IDirectoryAgent
	{
		public const string Domain = "DC=example,DC=test";
		public const string DomainSid = "S-1-5-21-100-200-300";

		public readonly List<Entry> Entries = new List<Entry>();
		public readonly List<string> Filters = new List<string>();
		public IDirectoryAgentSettings Settings;
		public Exception SearchFailure;
		private long usn = 1000;

		public event EventHandler<SearchEventArgs> SearchCompleted;
		public event EventHandler<ObjectChangedEventArgs> ObjectChanged;
		public event EventHandler<LdapConnectionFailEventArgs> LdapConnectionBroken;

		public Entry User(string sam, string cn, int rid, string ou = "OU=Staff")
		{
			var e = Add(rid, "CN=" + cn + "," + ou + "," + Domain, "top", "person", "organizationalPerson", "user");
			e.Set("objectCategory", "person").Set("sAMAccountName", sam).Set("primaryGroupID", "513").Set("userAccountControl", "512");
			return e;
		}

		public Entry Group(string sam, int rid, params Entry[] members)
		{
			var e = Add(rid, "CN=" + sam + ",OU=Groups," + Domain, "top", "group");
			e.Set("objectCategory", "group").Set("sAMAccountName", sam).Set("member", members.Select(m => (object)m.Dn).ToArray());
			return e;
		}

		private Entry Add(int rid, string dn, params string[] classes)
		{
			var sid = new SecurityIdentifier(DomainSid + "-" + rid);
			var binarySid = new byte[sid.BinaryLength];
			sid.GetBinaryForm(binarySid, 0);
			var e = new Entry().Set("distinguishedName", dn).Set("objectGuid", Guid.NewGuid().ToByteArray())
				.Set("objectSid", binarySid).Set("objectClass", classes.Cast<object>().ToArray());
			Touch(e);
			Entries.Add(e);
			return e;
		}

		/// <summary>Records a change of the entry, as uSNChanged does.</summary>
		public void Touch(Entry e)
		{
			e.Set("uSNChanged", (++usn).ToString());
		}

		/// <summary>A manager over this directory, with the settings pointing at 127.0.0.1.</summary>
		public DirectoryManager Connect(params string[] mainGroups)
		{
			var settings = new ActiveDirectory.DirectoryAgentSettings { DomainName = "127.0.0.1", BaseDN = Domain, MainGroupDn = mainGroups };
			return new DirectoryManager(settings, this);
		}

		public void Initialize(IDirectoryAgentSettings settings)
		{
			Settings = settings;
		}

		public void BeginSearch(Guid id, DirectoryObjectSearchRequest request)
		{
			var filter = string.IsNullOrEmpty(request.Filter) ? "(objectClass=*)" : request.Filter;
			lock (Filters)
			{
				Filters.Add(filter);
			}

			if (SearchFailure != null)
			{
				throw SearchFailure;
			}

			Answer(id, Entries.Where(e => Match(filter, e)), request.PropertiesToLoad.ToArray());
		}

		public void BeginAsqSearch(Guid id, string dn, string ldapFilter, string attribute, string[] attributeList = null)
		{
			var owner = Find(dn);
			var names = owner == null ? new object[0] : owner.GetValues(attribute).Cast<object>();
			Answer(id, names.Select(n => Find((string)n)).Where(e => e != null && Match(ldapFilter, e)), attributeList);
		}

		private void Answer(Guid id, IEnumerable<Entry> found, string[] attributes)
		{
			var results = found.ToDictionary(e => e.Dn, e => (IPropertySet)e.Project(attributes));
			Task.Run(() => SearchCompleted(this, new SearchEventArgs(id, results)));
		}

		public bool Authentificate(string login, string password) { return false; }
		public string DefaultBaseDn(string srv) { return string.Empty; }
		public void AbortSearch() { }
		public void Dispose() { }

		private Entry Find(string dn)
		{
			return Entries.FirstOrDefault(e => string.Equals(e.Dn, dn, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>Is entry a member of group, directly or through nested groups?</summary>
		private bool InChain(Entry entry, string groupDn, int depth = 0)
		{
			var group = Find(groupDn);
			return group != null && depth < 32 && group.GetValues("member").Cast<string>()
				.Any(m => string.Equals(m, entry.Dn, StringComparison.OrdinalIgnoreCase) || InChain(entry, m, depth + 1));
		}

		private bool Match(string filter, Entry e)
		{
			var i = 0;
			var result = Match(filter, ref i, e);
			if (i != filter.Length)
			{
				throw new ArgumentException("Bad search filter: " + filter);
			}

			return result;
		}

		// RFC 4515 filters: &, |, !, presence, equality and the in-chain matching rule.
		private bool Match(string f, ref int i, Entry e)
		{
			Expect(f, ref i, '(');
			bool result;
			var op = f[i];
			if (op == '&' || op == '|')
			{
				i++;
				var parts = new List<bool>();
				while (f[i] == '(')
				{
					parts.Add(Match(f, ref i, e));
				}

				result = op == '&' ? parts.All(p => p) : parts.Any(p => p);
			}
			else if (op == '!')
			{
				i++;
				result = !Match(f, ref i, e);
			}
			else
			{
				var end = f.IndexOf(')', i);
				var item = f.Substring(i, end - i);
				i = end;
				var eq = item.IndexOf('=');
				if (eq <= 0 || item.IndexOf('(') >= 0)
				{
					throw new ArgumentException("Bad search filter: " + f);
				}

				var attribute = item.Substring(0, eq);
				var value = Unescape(item.Substring(eq + 1));
				if (attribute.EndsWith(":1.2.840.113556.1.4.1941:") && attribute.StartsWith("memberOf:"))
				{
					result = InChain(e, value);
				}
				else if (attribute.IndexOfAny(new[] { ':', '<', '>', '~' }) >= 0)
				{
					throw new ArgumentException("Unsupported filter item: " + item);
				}
				else
				{
					var values = e.GetValues(attribute).Cast<object>().Select(v => v as string).ToList();
					result = value == "*" ? values.Count > 0 : values.Any(v => string.Equals(v, value, StringComparison.OrdinalIgnoreCase));
				}
			}

			Expect(f, ref i, ')');
			return result;
		}

		private static void Expect(string f, ref int i, char c)
		{
			if (i >= f.Length || f[i] != c)
			{
				throw new ArgumentException("Bad search filter: " + f);
			}

			i++;
		}

		private static string Unescape(string value)
		{
			var sb = new StringBuilder();
			for (var i = 0; i < value.Length; i++)
			{
				if (value[i] == '\\')
				{
					sb.Append((char)Convert.ToInt32(value.Substring(i + 1, 2), 16));
					i += 2;
				}
				else
				{
					sb.Append(value[i]);
				}
			}

			return sb.ToString();
		}

		/// <summary>A directory entry: attribute name (any case) to its values, strings or bytes.</summary>
		internal sealed class Entry : IPropertySet
		{
			private readonly Dictionary<string, object[]> attributes = new Dictionary<string, object[]>(StringComparer.OrdinalIgnoreCase);

			public string Dn { get { return (string)attributes["distinguishedName"][0]; } }

			public Entry Set(string name, params object[] values)
			{
				attributes[name] = values;
				return this;
			}

			public Entry Project(string[] names)
			{
				var copy = new Entry();
				foreach (var a in attributes.Where(a => names == null || names.Length == 0 || names.Contains(a.Key, StringComparer.OrdinalIgnoreCase)))
				{
					copy.attributes[a.Key] = a.Value;
				}

				return copy;
			}

			public bool Contains(string propName)
			{
				return attributes.ContainsKey(propName);
			}

			// As DirectoryAttribute.GetValues does: strings are read as UTF-8 bytes and back.
			public object GetValue(string propName, bool byteArray)
			{
				object[] values;
				if (!attributes.TryGetValue(propName, out values) || values.Length == 0)
				{
					return null;
				}

				var v = values[0];
				if (byteArray)
				{
					return v as byte[] ?? Encoding.UTF8.GetBytes((string)v);
				}

				return v as string ?? Encoding.UTF8.GetString((byte[])v);
			}

			public ICollection GetValues(string propName)
			{
				object[] values;
				return attributes.TryGetValue(propName, out values) ? values : new object[0];
			}
		}
	}
}

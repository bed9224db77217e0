/*
 * Builds a small directory in memory, writes it as LDIF to a temporary file and creates managers
 * that read that file. Each entry gets a SID made from the domain SID plus a RID, a new objectGuid
 * and a uSNChanged. Connect saves before it creates a manager, so every Set is on disk by the time
 * a manager connects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Text;

namespace Calbetro.Platform.Directory.Tests
{
	/// <summary>
	/// A directory written as the LDIF file that the System.DirectoryServices.Protocols stand-in serves (named by
	/// LDAP_DIRECTORY_FILE); managers made by Connect run the program's own LDAP agent against it.
	/// </summary>
	internal sealed class DirectoryFile
	{
		public const string Domain = "DC=example,DC=test";
		public const string DomainSid = "S-1-5-21-100-200-300";

		public readonly List<Entry> Entries = new List<Entry>();
		/// <summary>
		/// Each instance gets a new name, so tests do not share one file.
		/// </summary>
		public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ldap" + Guid.NewGuid().ToString("N") + ".ldif");
		/// <summary>
		/// Touch pre-increments this, so the first entry gets uSNChanged 1001 and each later entry
		/// or touch gets a higher value.
		/// </summary>
		private long usn = 1000;

		public Entry User(string sam, string cn, int rid, string ou = "OU=Staff")
		{
			// For example, User("ws01$", "WS01", 1104) gives the DN
			// CN=WS01,OU=Staff,DC=example,DC=test.
			var e = Add(rid, "CN=" + cn + "," + ou + "," + Domain, "top", "person", "organizationalPerson", "user");
			// These are defaults that a caller can override with Set, because Set replaces all
			// earlier values of an attribute.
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
			// RID 1201 gives S-1-5-21-100-200-300-1201, which is stored in its binary form.
			var sid = new SecurityIdentifier(DomainSid + "-" + rid);
			var binarySid = new byte[sid.BinaryLength];
			sid.GetBinaryForm(binarySid, 0);
			var e = new Entry(dn).Set("objectGuid", Guid.NewGuid().ToByteArray()).Set("objectSid", binarySid)
				.Set("objectClass", classes.Cast<object>().ToArray());
			Entries.Add(e);
			Touch(e);
			return e;
		}

		/// <summary>Records a change of the entry, as uSNChanged does, and writes the file.</summary>
		public void Touch(Entry e)
		{
			e.Set("uSNChanged", (++usn).ToString());
			Save();
		}

		public void Save()
		{
			var text = new StringBuilder();
			foreach (var e in Entries)
			{
				text.Append(e.ToLdif()).Append('\n');
			}

			File.WriteAllText(Path, text.ToString());
			// The variable is set on every save, so it names the file of whichever DirectoryFile
			// saved last.
			Environment.SetEnvironmentVariable("LDAP_DIRECTORY_FILE", Path);
		}

		/// <summary>A manager over this directory, with the settings pointing at 127.0.0.1.</summary>
		public DirectoryManager Connect(params string[] mainGroups)
		{
			Save();
			var settings = new ActiveDirectory.DirectoryAgentSettings { DomainName = "127.0.0.1", BaseDN = Domain, MainGroupDn = mainGroups };
			return new DirectoryManager(settings);
		}

		internal sealed class Entry
		{
			private readonly List<KeyValuePair<string, object[]>> attributes = new List<KeyValuePair<string, object[]>>();

			public Entry(string dn)
			{
				Dn = dn;
			}

			public string Dn { get; private set; }

			public Entry Set(string name, params object[] values)
			{
				// Every earlier value of the name is dropped, so a later Set replaces rather than
				// adds, and the attribute moves to the end of the list.
				attributes.RemoveAll(a => a.Key == name);
				attributes.Add(new KeyValuePair<string, object[]>(name, values));
				return this;
			}

			public string ToLdif()
			{
				var text = new StringBuilder("dn: " + Dn + "\n");
				foreach (var a in attributes)
				{
					foreach (var v in a.Value)
					{
						// byte[] values are written base64 after a double colon and other values
						// as text; a multi-valued attribute gives one line per value.
						text.Append(v is byte[] ? a.Key + ":: " + Convert.ToBase64String((byte[])v) : a.Key + ": " + v).Append('\n');
					}
				}

				return text.ToString();
			}
		}
	}
}

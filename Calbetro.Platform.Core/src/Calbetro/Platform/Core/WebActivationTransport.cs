/*
 * Sends an activation request as an HTTP POST to a URI stored on the main activation object and
 * returns the reply body. The proxy choice comes from network settings captured when the transport
 * is built.
 */
using System;
using System.Net;
using Calbetro.Logics;
#pragma warning disable 1591

namespace Calbetro.Platform.Core
{
	internal class WebActivationTransport : IActivationTransport
	{
		private readonly NetworkSettings settings;

		internal WebActivationTransport(RequestContext context)
		{
			settings = new NetworkSettings(context);
		}

		/// <summary>
		/// True here, since Activate returns the server reply from the same call.
		/// </summary>
		public bool InstantResponseSupported => true;

		#region IActivationTransport Members

		public string Activate(RequestContext context, string request)
		{
			var queryResult = Serializer.QueryObject(context, ActivationManager.Names.CalbetroMain, Serializer.QueryFlags.Default);
			// The query result is keyed by local names, so the "uri" name from Names is looked up
			// by its LocalName.
			var uri = (string)queryResult[Names.Uri.LocalName];
			var client = new WebClient();
			// When IsUseIeProxy is false, the proxy from settings replaces the client's default.
			if (!settings.IsUseIeProxy)
				client.Proxy = settings.Proxy;

			string response;
			using (client)
			{
				client.Headers.Add("user-agent", "Mozilla/5.0 (Windows; U; Windows NT 5.1; ru; rv:1.8.1) Gecko/20061010 Firefox/2.0");
				client.Headers.Add("Accept-Language", "ru-ru,ru;q=0.8,en-us;q=0.5,en;q=0.3");
				client.Headers.Add("Accept-Encoding", "deflate");
				client.Headers.Add("Accept-Charset", "windows-1251,utf-8;q=0.7,*;q=0.7");
				// A failed request throws out of Activate, and the using block still disposes the
				// client.
				response = client.UploadString(uri, request);
			}
			return response;
		}

		#endregion

		#region Nested type: Names

		internal static class Names
		{
			private static readonly QName root = ActivationManager.Names.Root;
			public static readonly QName Uri = root.CreateName("uri");
		}

		#endregion
	}
}
#pragma warning restore 1591

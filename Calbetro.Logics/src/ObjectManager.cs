/*
 * Keeps a process-wide registry of named objects and resolves names that are not registered.
 * Register builds an object once per name and hands its constructor a Registration whose Dispose
 * removes the name again. When inThread is set, it uses a per-thread dictionary instead.
 * Unregistered names become URIs that go to the resolver provider registered for their scheme, and
 * file URIs are opened as streams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Calbetro.Logics
{
	public static class ObjectManager
	{
		private static IDictionary<QName, object> Registrants = new Dictionary<QName, object>();
        [ThreadStatic]
        private static IDictionary<QName, object> RegistrantsInThread = new Dictionary<QName, object>();
        private static IDictionary<string, ResolverProvider> ResolverProviders = new Dictionary <string, ResolverProvider>();
        private static INameFormatter Formatter = new UriNameFormatter();
        private static Uri FileBaseUri = new Uri(System.IO.Directory.GetCurrentDirectory() + '/');
        public static void RegisterResolver(QName prefix, ResolverProvider provider)
        {
            // URI names are keyed by their local name and other names by their formatted text.
            // Registering the same key again replaces the earlier provider.
            var scheme = prefix.IsUri() ? prefix.LocalName : Formatter.Format(prefix);
            lock (ResolverProviders)
            {
                ResolverProviders[scheme] = provider;
            }
        }

		public static T Register<T>(QName name, Func<QName, Registration, T> objectCtor
			, bool inThread = false)
		{
            if (inThread)
            {
                // The field initializer of a ThreadStatic field runs only for the first thread
                // that touches the class. Other threads see null here and create their own
                // dictionary.
                if (RegistrantsInThread == null)
                {
                    RegistrantsInThread = new Dictionary<QName, object>();
                }
                return Register<T>(RegistrantsInThread, name, objectCtor);
            }
            lock (Registrants)
            {
                return Register<T>(Registrants, name, objectCtor);
            }
        }
        private static T Register<T> (IDictionary<QName, object> registrants, QName name, Func<QName, Registration, T> objectCtor)
		{
			object target = null;
			if (registrants.TryGetValue(name, out target))
			{
				// An existing entry of an incompatible type yields default(T) and is not replaced.
				// A compatible entry is returned without calling objectCtor.
				if (!typeof(T).IsAssignableFrom(target.GetType()))
				{
					return default(T);
				}
				return (T)target;
			}
			// Disposing the Registration removes the name from the registry it was added to.
			var reg = new Registration(name);
			// Ties the Registration to the dictionary the name goes into, so Dispose removes it
			// from the per-thread registry when it was registered there.
			reg.registrants = registrants;
			var res = objectCtor(name, reg);
			registrants.Add(name, res);
			return res;
		}

		public static object ResolveAny(QName name)
		{
			var result = ResolveRegistered(name);
			return result == null ? ResolveDefault(name) : result;
		}
		public static object ResolveRegistered(QName name)
		{
            object target = null;
			lock (Registrants)
			{
				// Only the shared registry is searched, so names registered with inThread are not
				// found here.
				return Registrants.TryGetValue(name, out target) ? target : null;
			}
		}

		private static object ResolveDefault(QName name)
		{
			Uri uri = null;
			object result = null;

			var formatted = Formatter.Format(name);
			// Text without "://" is a path relative to the working directory captured at class
			// load. For example, "data/a.txt" becomes a file URI and reaches the file branch
			// below.
			if (formatted.IndexOf(Uri.SchemeDelimiter) == -1)
			{
				uri = new Uri(FileBaseUri, formatted);
			}
			else
			{
				uri = new Uri(formatted);
			}

            ResolverProvider provider = null;
            if (ResolverProviders.TryGetValue(uri.Scheme, out provider))
            {
                QName realUri = ((QNameCreator)Names.Internal.Uri).CreateName(uri.AbsolutePath + uri.Query + uri.Fragment);
                var resolver = provider.Create(realUri);
                result = resolver.GetObject();
            }

            // For file URIs the opened response stream replaces any object a provider returned.
            if (uri.Scheme == Uri.UriSchemeFile)
			{
                var req = WebRequest.Create(uri);
                var resp = req.GetResponse();
                result = resp.GetResponseStream();
            }

            if (result == null)
            {
                throw new ModelNotFoundException(name);
            }

			return result;

		}

        public interface ResolverProvider
        {
            Resolver Create(QName uri);
        }
        public interface Resolver
        {
            object GetObject();
        }

				[Serializable]
				public class ModelNotFoundException : Exception
				{
					public ModelNotFoundException(QName model) : base (string.Format("Model not found: {0}", model)) {}
				}

		public sealed class Registration : IDisposable
		{
			QName name;
			internal IDictionary<QName, object> registrants = Registrants;
			public void Dispose()
			{
				lock (registrants)
				{
					// Clearing name makes a second Dispose do nothing.
					if (name != null)
					{
						registrants.Remove(name);
						name = null;
					}
				}
			}
            public Registration (QName name)
            {
                this.name = name;
            }
        }
	}
}

/*
 * Connects ObjectManager to a repository. The provider registered by StreamStorage builds a
 * resolver for each name, and the resolver opens that stream from the repository when its object
 * is asked for. Resolvers hash and compare by name only.
 */
using System;

namespace Calbetro.Logics.Repository.Impl
{
	internal sealed class StreamResolver : ObjectManager.Resolver
	{
		private readonly QName uri;
		private Repository repository;

		public StreamResolver(Repository repository, QName uri)
		{
			// Names whose URI form is neither the stream scheme nor a hostless file URI are
			// rejected.
			if (!StreamStorage.IsLocalStreamUri(StreamStorage.QNameToUri(uri)))
				throw new NotImplementedException("This URI is not supported now");
			this.uri = uri;
			this.repository = repository;
		}

		public override int GetHashCode()
		{
			return uri.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			var other = obj as StreamResolver;
			if (other == null)
				return false;

			return uri.Equals(other.uri);
		}

		public object GetObject()
		{
			// The lock serializes calls on one resolver; each call returns a new stream, which the
			// caller disposes.
			lock (this)
			{
				var name = Names.Internal.Uri.CreateName(StreamStorage.UriPrefix).CreateName(uri.LocalName);
				return repository.Open(name);
			}
		}
	}

	internal sealed class StreamResolverProvider : ObjectManager.ResolverProvider
	{
		private Repository repository;

		public StreamResolverProvider(Repository repository)
		{
			this.repository = repository;
		}

		public ObjectManager.Resolver Create(QName uri)
		{
			return new StreamResolver(repository, uri);
		}
	}
}

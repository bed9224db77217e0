/*
 * Wraps an Outlook item: the constructor passes it to BindTo, and Unbind runs through
 * Dispose(bool) from Dispose, the finalizer or ItemUnload.
 */
using System;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

// ReSharper disable once CheckNamespace
namespace Calbetro.Outlook.AddIn
{
	abstract partial class ItemHolder : IDisposable
	{
		protected ItemHolder( object outlookItem )
		{
			BindTo( outlookItem );
		}

		~ItemHolder()
		{
			Dispose( false );
		}

		public void Dispose()
		{
			Dispose( disposing: true );
			// Suppressing finalization after Unbind keeps the finalizer from calling Unbind a
			// second time on an already disposed holder.
			GC.SuppressFinalize( this );
		}

		protected virtual void Dispose( bool disposing )
		{
			Unbind();
		}

		protected object OutlookItem { get; private set; }

		protected OutlookItem NativeItem { get; private set; }

		protected ItemEvents_10_Event OutlookItemEvents { get; private set; }

		private void ItemUnload()
		{
			Dispose();
		}
	}
}

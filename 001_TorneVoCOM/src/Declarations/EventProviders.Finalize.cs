/*
 * Releases COM event subscriptions when an event provider is finalized. Each provider's Finalize
 * passes three things to the shared Release method: its connection point field, its ArrayList of
 * sink helpers and a lambda that reads a sink's m_dwCookie. Release works under the provider's
 * lock. It unadvises every listed cookie before releasing the connection point, then nulls both
 * fields through ref, so a second call returns at once.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbouiCOM
{
	/// <summary>
	/// The cleanup each event provider's Dispose runs at once: every sink still advised is
	/// unadvised and the connection point is released, as the last remove would do.
	/// </summary>
	internal static class EventProviderCleanup
	{
		/// <summary>
		/// The fields come in by ref so that the nulling at the end reaches the provider's own
		/// fields. cookieOf is needed because ArrayList yields plain objects, and only the caller
		/// knows which sink helper type to cast them to.
		/// </summary>
		internal static void Release(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookieOf)
		{
			// Locking on the provider instance stops two cleanups, or a cleanup and any other code
			// that locks the same object, from unadvising the same cookies twice.
			lock (provider)
			{
				// A null connection point means nothing was connected or an earlier call already
				// finished, so a repeat call does nothing.
				if (connectionPoint == null)
					return;
				// Example: sinks holding cookies 5 and 9 produce Unadvise(5) and then Unadvise(9).
				// If either call throws, the exception leaves the lock and the release below does
				// not run.
				foreach (object sink in sinkHelpers)
					connectionPoint.Unadvise(cookieOf(sink));
				Marshal.ReleaseComObject(connectionPoint);
				// Clearing both fields after the release is what lets the null check above end any
				// later call.
				connectionPoint = null;
				sinkHelpers = null;
			}
		}
	}

	internal sealed partial class _IOptionBtnEvents_EventProvider
	{
		/// <summary>
		/// The other providers repeat this line and change only the sink helper type in the cast.
		/// </summary>
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IOptionBtnEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IWebBrowserEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IWebBrowserEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _ICheckBoxEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_ICheckBoxEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IComboBoxEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IComboBoxEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IEditTextEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IEditTextEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IFolderEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IFolderEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IGridEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IGridEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _ILinkedButtonEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_ILinkedButtonEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IPaneComboBoxEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IPaneComboBoxEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IPictureBoxEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IPictureBoxEvents_SinkHelper)sink).m_dwCookie);
		}
	}

	internal sealed partial class _IStaticTextEvents_EventProvider
	{
		private void Finalize()
		{
			EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_IStaticTextEvents_SinkHelper)sink).m_dwCookie);
		}
	}
}

namespace TorneVoCOM
{
	internal sealed partial class _ICompanyEvents_EventProvider
	{
		private void Finalize()
		{
			// The SAPbouiCOM prefix is needed because this provider sits in the TorneVoCOM
			// namespace.
			SAPbouiCOM.EventProviderCleanup.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((_ICompanyEvents_SinkHelper)sink).m_dwCookie);
		}
	}
}

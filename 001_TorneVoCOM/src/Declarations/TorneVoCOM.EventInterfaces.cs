/*
 * Declares the company object's outgoing event interface and the managed event interface tied to
 * it. _ICompanyEvents is marked dispatch-only, so calls to it arrive through IDispatch.Invoke
 * keyed by DispId, not by vtable position. _ICompanyEvents_Event names _ICompanyEvents and a
 * provider type in its ComEventInterface attribute, but declares no events of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Because the interface is InterfaceIsIDispatch, a sink is called only through Invoke with
	/// DispId 1, and the position of ProgressIndicator in this declaration has no effect.
	/// </summary>
	[Guid("55A5B8D9-00C2-4499-A111-776ED17A1ED2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ICompanyEvents
	{
		/// <summary>
		/// ProgressIndicator receives two by-value ints and returns nothing, the same signature as
		/// _ICompanyEvents_ProgressIndicatorEventHandler.
		/// </summary>
		[DispId(1)]
		void ProgressIndicator([In] int progress, [In] int maximum);
	}

	/// <summary>
	/// ComVisible(false) keeps this interface out of COM exports, and FHidden marks it hidden in
	/// type-library terms. Since it declares no events, no += subscription can be written against a
	/// variable of this type.
	/// </summary>
	[ComEventInterface(typeof(_ICompanyEvents), typeof(_ICompanyEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _ICompanyEvents_Event
	{
	}
}

/*
 * Declares the COM service for exceptional events and the enum that chooses which data object
 * GetDataInterface returns. A typical flow builds an ExceptionalEvent, passes it to
 * AddExceptionalEvent and keeps the returned params object, which GetExceptionalEvent and
 * DeleteExceptionalEvent accept. GetExceptionalEventList returns an ExceptionalEventsParams
 * collection of those params objects, and an update sends the whole event back.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The values are implicit, so they are 0, 1 and 2 in declaration order; the COM side receives
	/// only those numbers, so the order must stay as it is.
	/// </summary>
	[Guid("297AF3A0-42A4-47E4-AA00-8CEF24F35DD0")]
	public enum ExceptionalEventServiceDataInterfaces
	{
		eesExceptionalEvent,
		eesExceptionalEventsParams,
		eesExceptionalEventParams
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9C762C91-47B5-42E6-9DD0-6B1932B0B3AB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ExceptionalEventServiceClass : IExceptionalEventService, ExceptionalEventService
	{
		/// <summary>
		/// The result is typed as object and marshaled as IDispatch, so callers cast it, and the
		/// cast asks the COM object for that interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] ExceptionalEventServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// The DispIds start again at 10 for the event operations, and late-bound calls depend on
		/// these values.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ExceptionalEvent GetExceptionalEvent([MarshalAs(UnmanagedType.Interface), In] ExceptionalEventParams pIExceptionalEventParams);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ExceptionalEventParams AddExceptionalEvent([MarshalAs(UnmanagedType.Interface), In] ExceptionalEvent pIExceptionalEvent);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateExceptionalEvent([MarshalAs(UnmanagedType.Interface), In] ExceptionalEvent pIExceptionalEvent);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteExceptionalEvent([MarshalAs(UnmanagedType.Interface), In] ExceptionalEventParams pIExceptionalEventParams);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ExceptionalEventsParams GetExceptionalEventList();
	}
}

/*
 * Wraps a COM service for resource properties. Get takes a ResourcePropertyParams object and
 * returns a ResourceProperty, Update takes a ResourceProperty, and GetList returns a collection of
 * parameter objects. The three GetDataInterface methods return an IDispatch object that is either
 * picked by a ResourcePropertiesServiceDataInterfaces value or built from XML in a file or a
 * string.
 */
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	[Guid("F8F54624-96EE-41BB-BD32-BC878C20F727")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourcePropertiesServiceClass : IResourcePropertiesService, ResourcePropertiesService
	{
		/// <summary>
		/// The enum travels as its underlying integer, so rpsdiResourceProperty is 0 and
		/// rpsdiResourcePropertyParams is 2. The result is typed object, so callers must cast it to
		/// the matching interface before early-bound use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ResourcePropertiesServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The parameters object is passed as a COM interface pointer, so any
		/// ResourcePropertyParams implementation can be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourceProperty Get([In][MarshalAs(UnmanagedType.Interface)] ResourcePropertyParams pIResourcePropertyParams);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] ResourceProperty pIResourceProperty);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ResourcePropertyParamsCollection GetList();
	}
}

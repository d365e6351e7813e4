/*
 * Wraps the COM service for resources. Get and Delete take a ResourceParams object, Add takes a
 * Resource and returns a ResourceParams, Update takes a Resource, and GetList returns a
 * ResourceParamsCollection. CreateLinkedItem also takes a ResourceParams. The GetDataInterface
 * methods return an IDispatch object that is chosen by a ResourcesServiceDataInterfaces value or
 * built from XML.
 */
using TorneVoCOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace TorneVoCOM
{
	[Guid("28A2C0A3-2337-481B-88EB-FF88BB08681C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ResourcesServiceClass : IResourcesService, ResourcesService
	{
		/// <summary>
		/// The enum is sent as its integer, for example rsdiResourceParams is 2. The result is
		/// typed object and must be cast to the matching interface before early-bound use.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] ResourcesServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes a ResourceParams object and returns the matching Resource, so Add's return value
		/// can be passed straight back in here.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Resource Get([In][MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
		/// <summary>
		/// Returns a ResourceParams object for the added resource; that object is the key type Get,
		/// Delete and CreateLinkedItem take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
		public virtual extern ResourceParams Add([In][MarshalAs(UnmanagedType.Interface)] Resource pIResource);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] Resource pIResource);
		/// <summary>
		/// Takes a ResourceParams object rather than a Resource, matching the type of value that
		/// Get takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ResourceParamsCollection GetList();
		/// <summary>
		/// Takes the same ResourceParams type as Get and Delete and returns nothing.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateLinkedItem([In][MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
	}
}

/*
 * Declares the COM service that gets, adds, updates, deletes and lists enhanced discount groups,
 * together with the enum that selects which data object it hands out. The params type links the
 * calls: Add takes a group and returns a params object, Get and Delete take a params object, and
 * GetList returns a collection of params items. Objects to pass in come from GetDataInterface, or
 * from XML through the file and string variants.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The members have no explicit values, so they are 0, 1 and 2 in the order declared;
	/// reordering or inserting one changes the number sent to GetDataInterface.
	/// </summary>
	[Guid("987410C6-36AA-4A11-BF5C-2DE0EE61B0EA")]
	public enum EnhancedDiscountGroupsServiceDataInterfaces
	{
		edgsEnhancedDiscountGroup,
		edgsEnhancedDiscountGroupCollectionParams,
		edgsEnhancedDiscountGroupParams
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("98ED137E-B156-4E33-BF82-3AD8AF25DA89")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EnhancedDiscountGroupsServiceClass : IEnhancedDiscountGroupsService, EnhancedDiscountGroupsService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed as object, so the caller casts it to the
		/// interface it needs; a cast the COM object does not support throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// The DispIds go from 3 to 10 here; late-bound callers dispatch by these exact numbers.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnhancedDiscountGroup Get([MarshalAs(UnmanagedType.Interface), In] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
		/// <summary>
		/// Add takes the full group and returns a params object, which can later be passed to Get
		/// or Delete.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnhancedDiscountGroupParams Add([MarshalAs(UnmanagedType.Interface), In] EnhancedDiscountGroup pIEnhancedDiscountGroup);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] EnhancedDiscountGroup pIEnhancedDiscountGroup);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnhancedDiscountGroupCollectionParams GetList();
	}
}

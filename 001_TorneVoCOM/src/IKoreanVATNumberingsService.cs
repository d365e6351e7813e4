/*
 * Defines the dual COM service interface for Korean VAT numberings. It pairs late-bound
 * data-interface factories with typed calls: Add takes a KoreanVATNumbering and returns a
 * KoreanVATNumberingParams, and that params object is the argument type for Get and Delete.
 * GetList returns a KoreanVATNumberingParamsCollection, whose Item also yields params objects, so
 * its entries can be passed straight to Get.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(4160)]
	[Guid("F815BE95-A5D9-48A0-A95E-88636D7F6C20")]
	[ComImport]
	public interface IKoreanVATNumberingsService
	{
		/// <summary>
		/// The enum value is passed by value, and the IDispatch result must be cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] KoreanVATNumberingsServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Looks up by params object and returns the full numbering as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		KoreanVATNumbering Get([In][MarshalAs(UnmanagedType.Interface)] KoreanVATNumberingParams pIKoreanVATNumberingParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		KoreanVATNumberingParams Add([In][MarshalAs(UnmanagedType.Interface)] KoreanVATNumbering pIKoreanVATNumbering);

		/// <summary>
		/// Takes the full numbering rather than a params object, unlike Get and Delete.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] KoreanVATNumbering pIKoreanVATNumbering);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] KoreanVATNumberingParams pIKoreanVATNumberingParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KoreanVATNumberingParamsCollection GetList();
	}
}

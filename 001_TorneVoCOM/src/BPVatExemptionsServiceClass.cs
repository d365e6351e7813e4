/*
 * Declares a creatable COM service that ties together the exemption and params types. Get and
 * Delete take a BPVatExemptionsParams, while Add and Update take a BPVatExemptions. Add returns a
 * params object and GetList returns a collection of them, so those results can be fed back into
 * Get or Delete. Three further members produce late-bound data objects from an enum kind or from
 * XML. All calls forward to the COM object registered under the Guid.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("E7CFF924-5BE8-4616-81BC-0CE870DFCFB2")]
	public class BPVatExemptionsServiceClass : IBPVatExemptionsService, BPVatExemptionsService
	{
		/// <summary>
		/// The result comes back as IDispatch, so the caller must cast it to the interface matching
		/// the enum value it sent; for example, bpvesBPVatExemptionsParams sends the value 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] BPVatExemptionsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The result is an IDispatch built by the server from the named XML file; its concrete
		/// interface depends on the file content.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here, so late-bound callers must use these exact numbers
		/// rather than counting members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BPVatExemptions Get([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptionsParams pIBPVatExemptionsParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BPVatExemptionsParams Add([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptions pIBPVatExemptions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptions pIBPVatExemptions);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptionsParams pIBPVatExemptionsParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BPVatExemptionsParamsCollection GetList();
	}
}

/*
 * Declares ICESTCodeService, the COM dual interface of the CESTCode service. It works in pairs:
 * Add stores a CESTCodeData and returns a CESTCodeParams, and GetByParams and Delete take that
 * same params type. The first three methods hand back untyped IDispatch objects, chosen by an enum
 * or built from XML.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

	#region -- ICESTCodeService -------------------------------------------------- 

	[ComImport]
	[Guid("1FD23383-CC59-4B2A-BAD0-AFBC268180AF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICESTCodeService
	{
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterface([In] CESTCodeServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(3)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLString);
		/// <summary>
		/// The result is a CESTCodeData marshaled as an interface pointer. Update takes the same
		/// type, so an object read here can be changed and sent back.
		/// </summary>
		[DispId(10)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CESTCodeData GetByParams([In, MarshalAs(UnmanagedType.Interface)] CESTCodeParams pICESTCodeParams);
		[DispId(11)]
		[return:MarshalAs(UnmanagedType.Interface)]
		CESTCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] CESTCodeData pICESTCodeData);
		[DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] CESTCodeData pICESTCodeData);
		[DispId(13)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] CESTCodeParams pICESTCodeParams);
	}

	#endregion 

}

/*
 * Wraps an external, creatable COM class that stores RemarkTemplate records, along with the enum
 * that picks which data interface it returns. The calls are extern InternalCall, so each one
 * passes straight to the COM implementation through the declared interfaces. A caller obtains an
 * empty or XML-parsed object through DispIds 1 to 3. It then sends it to Add, Update, Get or
 * Delete, or calls GetList to receive a RemarkTemplateParamsCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("9958A1B7-80E1-4AF5-96B8-C9096C53FF5B")]
	public enum RemarkTemplatesServiceDataInterfaces
	{
		/// <summary>
		/// rtsRemarkTemplate is 0 and the params types are 1 and 2, so GetDataInterface(0) yields a
		/// RemarkTemplate object to cast from object.
		/// </summary>
		rtsRemarkTemplate,
		rtsRemarkTemplateParamsCollection,
		rtsRemarkTemplateParams
	}
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("705198DF-E1BC-4D5B-B6C8-9D0C5C31CF0F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RemarkTemplatesServiceClass : IRemarkTemplatesService, RemarkTemplatesService
	{
		// Methods
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] RemarkTemplatesServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RemarkTemplate Get([MarshalAs(UnmanagedType.Interface)][In] RemarkTemplateParams pIRemarkTemplateParams);
		/// <summary>
		/// Add returns a RemarkTemplateParams rather than the stored template, and that is the
		/// value Get and Delete take back later.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RemarkTemplateParams Add([In][MarshalAs(UnmanagedType.Interface)] RemarkTemplate pIRemarkTemplate);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface)][In] RemarkTemplate pIRemarkTemplate);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] RemarkTemplateParams pIRemarkTemplateParams);
		/// <summary>
		/// GetList has no arguments, unlike the list call in the report filter service.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RemarkTemplateParamsCollection GetList();
	}
}

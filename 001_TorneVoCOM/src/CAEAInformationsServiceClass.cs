/*
 * Wraps a COM service coclass. The GetDataInterface calls return data objects as IDispatch, chosen
 * by an enum or built from XML. Get takes a params object and returns a CAEAInformation, and
 * GetList returns the params collection, whose entries have the type that Get accepts.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("70541B0F-E04F-41A3-A374-30A25D145D44")]
    public class CAEAInformationsServiceClass : ICAEAInformationsService, CAEAInformationsService
    {
        /// <summary>
        /// The enum crosses to COM as its integer, so caeaisCAEAInformationParams is sent as 2. The
        /// caller must cast the IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CAEAInformationsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// MarshalAs Interface passes and returns typed interface pointers rather than IDispatch,
        /// so the caller needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CAEAInformation Get([In, MarshalAs(UnmanagedType.Interface)] CAEAInformationParams pICAEAInformationParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CAEAInformationParamsCollection GetList();
    }
}

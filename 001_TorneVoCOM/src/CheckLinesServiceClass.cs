/*
 * Exposes a creatable COM service for check lines. GetCheckLine turns a CheckLineParams object
 * into a CheckLine, and GetValidCheckLineList returns a CheckLinesParams collection. The first
 * three members hand out data objects as IDispatch, selected by a CheckLinesServiceDataInterfaces
 * value or built from XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3F5CE8F3-380C-4E97-A303-342EF66DE0DC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CheckLinesServiceClass : ICheckLinesService, CheckLinesService
    {
        /// <summary>
        /// The declared return type is only object marshalled as IDispatch, so callers cast it to
        /// the interface they expect.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CheckLinesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// This is the same as GetDataInterface, except that the object to return is described by
        /// an XML file path or, at DispId 3, by an XML string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The input is the interface CheckLineParamsClass implements, and the result is the
        /// interface CheckLineClass implements.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine GetCheckLine([In][MarshalAs(UnmanagedType.Interface)] CheckLineParams pICheckLineParams);

        /// <summary>
        /// This takes no input. The returned collection's Item yields CheckLineParams objects.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLinesParams GetValidCheckLineList();
    }
}

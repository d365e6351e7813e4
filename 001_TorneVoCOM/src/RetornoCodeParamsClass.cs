/*
 * Proxy for the COM params object that RetornoCodesService uses to add, delete and fetch entries.
 * Its five extern members write it to XML, read its schema, and load it from an XML file or
 * string.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Instances come from COM activation using this Guid. No class interface is exposed, so
    /// members resolve through IRetornoCodeParams.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3932D717-09BF-4109-BDBB-CBF31DEF5E34"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetornoCodeParamsClass : IRetornoCodeParams, RetornoCodeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BStr return is converted to a managed string when the call comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

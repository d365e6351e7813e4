/*
 * Proxy for a COM params object with the same five XML members as the other params classes: two
 * writers, a schema getter and two loaders. Each call is an extern InternalCall forwarded to the
 * COM instance created from the Guid.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so IReturnActionParams and ReturnActionParams carry the
    /// members.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EA3B3DF2-EDCB-4940-BC03-0CE88B603773"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnActionParamsClass : IReturnActionParams, ReturnActionParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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

        /// <summary>
        /// bstrXML is marshaled in as a BSTR holding the XML text itself, not a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

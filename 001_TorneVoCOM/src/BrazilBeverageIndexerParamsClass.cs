/*
 * Declares a creatable COM-imported class whose five extern methods take or return strings as
 * BSTRs. The registered COM object carries out the calls, not managed code.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None suppresses a generated class interface, so members are reached
    /// through the listed interfaces; FCanCreate allows the class to be created directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C7678A96-E53C-402A-B298-8104D810EDE5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BrazilBeverageIndexerParamsClass : IBrazilBeverageIndexerParams, BrazilBeverageIndexerParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}

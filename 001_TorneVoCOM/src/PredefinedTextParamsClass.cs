/*
 * Wraps a creatable COM parameter object for predefined texts with the same XML methods as the
 * text itself: write to a file or string, fetch the schema, and read from a file or string.
 * PredefinedTextsServiceClass takes it as the key in GetPredefinedText and DeletePredefinedText
 * and returns it from AddPredefinedText.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("FEC77FB3-300B-4F11-9931-7BAA71C9EB9A"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PredefinedTextParamsClass : IPredefinedTextParams, PredefinedTextParams {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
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

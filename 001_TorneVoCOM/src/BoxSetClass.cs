/*
 * Declares an enum of box definition kinds and a COM-imported class whose five methods have no
 * managed body. The runtime forwards each call to the registered COM object created for the class
 * GUID, and strings cross as BSTRs. The class exposes no class interface, so callers reach its
 * methods through the interfaces it implements.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The values are set explicitly because COM clients exchange them as plain integers;
    /// renumbering them would change their meaning on the unmanaged side.
    /// </summary>
    [Guid("4FF0E264-84D9-47B8-B127-4335D3D87383")]
    public enum BoxDefinitionTypeEnum
    {
        bdt_VATGroup = 0,
        bdt_Box = 1,
        bdt_Account = 2,
        bdt_ManualInput = 3,
        bdt_ManualTextInput = 4,
        bdt_Formula = 5,
        bdt_SingleChoice = 6
    }

    [ComImport, Guid("38896143-6E4E-4EC9-B67F-62B002B4FBFE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BoxSetClass : IBoxSet, BoxSet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}

/*
 * Wraps a COM object for withholding tax code records, and the runtime forwards each call to it.
 * GetByKey takes the code as a string and returns a bool. Add, Update and Remove take no arguments
 * and return an int result, so they work on the state the object already holds. SaveToFile,
 * SaveXML and GetAsXML export that state as XML.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DB78F75E-A7AB-4DEC-A2CF-62ACE2A3E27F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WithholdingTaxCodesClass : IWithholdingTaxCodes, WithholdingTaxCodes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR is passed in and copied back out, so the caller's string may change after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrWtCode);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Remove();
    }
}

/*
 * Wraps a COM coclass with the same three XML output methods as the payments wrapper. It is keyed
 * by an int card code and offers Add and Update but no Remove. The COM object behind the Guid
 * carries out every call, and any failure it reports comes back as a runtime exception.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F31F3841-559A-4CF2-B26C-17AA566FA21F"), ClassInterface(ClassInterfaceType.None)]
    public class CreditCardsClass : ICreditCards, CreditCards
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// The key crosses as a plain 32-bit integer passed by value; no BSTR conversion takes
        /// place, unlike the string-keyed lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lCardCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();
    }
}

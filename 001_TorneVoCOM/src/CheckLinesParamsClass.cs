/*
 * Exposes a creatable COM collection of check line parameter objects, and
 * CheckLinesServiceClass.GetValidCheckLineList returns it. Items come back as the CheckLineParams
 * interface implemented by CheckLineParamsClass. The collection supports enumeration, indexing and
 * Add, and it can write itself to XML or report its schema through runtime-forwarded COM calls.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("81460BB2-567C-447B-9606-1C70FCF4F204")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CheckLinesParamsClass : ICheckLinesParams, CheckLinesParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 together with the enumerator marshaler is what makes the collection usable in
        /// foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Item is the default member through DispId 0. Its VARIANT index is handed to the COM
        /// object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLineParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns a new CheckLineParams from the COM side. It is the same interface type that
        /// GetCheckLine takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLineParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}

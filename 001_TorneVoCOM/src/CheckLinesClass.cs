/*
 * Exposes a creatable COM collection of check line objects that supports enumeration, indexed
 * access, Add, and XML output or schema. The items come back as the CheckLine interface that
 * CheckLineClass implements. Calls go through the runtime to the COM object identified by the
 * GUID.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6719EA66-D6B5-4509-ABC0-E16BDC730623")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CheckLinesClass : ICheckLines, CheckLines, IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM IEnumVARIANT into an IEnumerator for foreach. FRestricted
        /// keeps this slot out of browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This is the default member because of DispId 0 and DefaultMember("Item"). The index is
        /// passed as a VARIANT, and how it is interpreted is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns a CheckLine created inside the collection by the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine Add();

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

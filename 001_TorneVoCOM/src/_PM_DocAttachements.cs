/*
 * Declares, for COM interop, the element and collection interfaces of an external COM server; each
 * is a dual interface whose calls the runtime forwards to the COM object. Element interfaces share
 * one shape: export to an XML file or string, read the XML schema, and load from an XML file or
 * string. Collection interfaces hold elements: callers walk them with foreach, fetch one element
 * with Item, create one with Add, and export the whole set. Strings cross as BSTRs, returned
 * elements as interface pointers, and indexes as VARIANTs.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// Collection of PM_DocAttachement elements. DefaultMember together with DispId 0 on Item makes
    /// Item the default member, so late-bound callers can write coll(i) rather than coll.Item(i).
    /// Member order matters: for a ComImport interface the runtime maps declaration order onto the
    /// COM vtable, so reordering or inserting members misroutes early-bound calls even though the
    /// DispIds still match.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("EA7ED4D0-024C-49E9-BC0C-2D056C9B5676")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_DocAttachements : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the
        /// IEnumVARIANT the server returns as an IEnumerator, which is what lets C# foreach walk
        /// the collection. FRestricted hides it from scripting type browsers, and new hides the
        /// inherited IEnumerable method so this COM-backed one is the one called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the type of the .NET value passed (for example an
        /// int or a string) is what the server receives; which kinds it accepts is decided by the
        /// server, and a failing HRESULT comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_DocAttachement Item(
            [MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the new element; the collection interfaces have no
        /// FromXML member, so this is the only way shown to grow a collection from .NET, and the
        /// element's content is set through the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_DocAttachement Add();

        /// <summary>
        /// Exports the whole collection in one call; the file is written by the COM server, not by
        /// .NET code.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema as a string rather than a file, so it can be used alongside
        /// ToXMLString output without going to disk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Single-element interface with the five-member XML round trip; FromXMLFile and FromXMLString
    /// are the load direction matching ToXMLFile and ToXMLString.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0C9F91A0-226A-4ACE-A645-1466DFA239A8")]
    [ComImport]
    public interface IPM_DocumentData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection pattern as IPM_DocAttachements, holding PM_DocumentData elements. The Guid
    /// is what the runtime queries the COM object for, so it must stay exactly as the server
    /// registers it.
    /// </summary>
    [Guid("C4E9B9D3-2C7D-4921-9A6D-E40A0494B240")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_DocumentsCollection : IEnumerable
    {
        /// <summary>
        /// Without the custom marshaler on this return value, the raw COM enumerator could not be
        /// consumed as an IEnumerator by foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_DocumentData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_DocumentData Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Matches IPM_DocumentData member for member; only the Guid differs, and the runtime queries
    /// by Guid, not by name, so the two interfaces are not interchangeable on the same object.
    /// </summary>
    [Guid("398F1045-000A-4258-8CE5-37E9DB270373")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPM_OpenIssueData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Unlike the element interfaces, this collection has no FromXML members, so through this
    /// interface it can be written out as XML but not loaded from it.
    /// </summary>
    [Guid("D5670BFC-952C-4787-8379-43EFA86A45E9")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_OpenIssuesCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Item is DispId 0, the COM value member, which is what lets late-bound callers index the
        /// collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_OpenIssueData Item(
            [MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add is DispId 2 and the exports are 3 to 5, whereas on element interfaces ToXMLFile is
        /// 1; late-bound calls go by these numbers, so each must stay as the server defines it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_OpenIssueData Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Another element interface with the same round trip; its DispIds 1 to 5 keep the same meaning
    /// as in the other element interfaces.
    /// </summary>
    [Guid("9BC88C4A-2C0D-4F79-B1B8-1E13529405CE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_ProjectDocumentData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// [In] BSTR parameters are allocated by the marshaler for the duration of the call and
        /// freed afterward, so the server must copy any string it keeps.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Element interface with the shared XML round trip, reached through its own Guid.
    /// </summary>
    [Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_ProjectDocumentParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Element type returned by IPM_StageAttachements.Item and Add, with the same round-trip
    /// members as the other elements.
    /// </summary>
    [Guid("ADE5BC26-23F3-4AAF-9744-D14B1E060CFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_StageAttachement
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Collection of PM_StageAttachement elements following the same enumerate, Item, Add and
    /// export pattern as the other collections.
    /// </summary>
    [Guid("7A25BE37-63B5-4F47-AB5F-367230FFE893")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_StageAttachements : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returned as UnmanagedType.Interface, so the caller receives a runtime callable wrapper
        /// around the server object rather than a copy of its data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        PM_StageAttachement Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageAttachement Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Element interface with the shared round trip; export and load use the same XML shape that
    /// GetXMLSchema returns.
    /// </summary>
    [Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPM_StageData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// FromXMLString takes the whole document as one BSTR, so large content is passed in
        /// memory; FromXMLFile passes only a path for the server to read.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}

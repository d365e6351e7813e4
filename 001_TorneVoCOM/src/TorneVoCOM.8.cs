/*
 * Declares managed views of COM dual interfaces implemented by an external component, so .NET code
 * can call it through runtime-generated wrappers. The single-item interfaces share one XML
 * round-trip shape: write to a file or string, read back from a file or string, and fetch a
 * schema. Each collection interface adds indexed Item access, Add and enumeration over one of
 * those item types. IATDocumentTypesService links them: params objects select document types for
 * Get and Delete, and Add and GetList hand params objects back. No method has a managed body,
 * because ComImport with InternalCall makes the runtime forward every call to the COM object, so
 * GUIDs, DispIds and declaration order must match the server's type library exactly.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// Collection of AFEFceActionGetByFceID items. DefaultMember("Item") ties the C# default member
    /// to DispId 0, the COM default value, so late-bound callers can index the collection directly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DC393F99-0F8F-4C39-AF9B-D6ECB31357D8")]
    [DefaultMember("Item")]
    public interface IAFEFceActionGetByFceIDCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by the
        /// server as a managed IEnumerator, and FRestricted hides the method from type-library
        /// browsers. The new modifier redeclares IEnumerable.GetEnumerator so this COM slot keeps
        /// its place in the declared vtable order.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT (UnmanagedType.Struct on an object parameter). The
        /// server therefore decides which index types it accepts and what happens on a missing
        /// index; any failure comes back as an exception mapped from its HRESULT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceActionGetByFceID Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument, so the returned element is the only handle through which the caller
        /// can set that entry's data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AFEFceActionGetByFceID Add();

        /// <summary>
        /// The file name crosses as a BSTR and is opened by the COM server, not by .NET file APIs,
        /// so path rules and access errors are the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML is returned as a BSTR and converted to a managed string; the server frees
        /// nothing the caller must track.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();

        /// <summary>
        /// Returns schema text as a string. Collections have no FromXML methods, so XML produced
        /// here cannot be loaded back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Single-item interface with DispIds numbered 1 to 5 and no default member. The declaration
    /// order below sets the vtable slots that early-bound calls use, so reordering these methods
    /// would route calls to the wrong server functions.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B8B448DE-20F6-4CDF-BC29-E0FB6BC10B25")]
    public interface IAFEFceActionGetPaymentData
    {
        /// <summary>
        /// Writes this object's state as XML to the named file; the matching reader is FromXMLFile
        /// below.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetXMLSchema();

        /// <summary>
        /// Loads this object's state from an XML file. Malformed input or a missing file is
        /// reported by the server as a failing HRESULT, which the wrapper raises as an exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same load as FromXMLFile, but from XML text held in memory.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of AFEFceActionGetPaymentData items, with the same layout and DispIds as the
    /// collection above.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("39CABF9E-7503-4F56-BDBE-A33AB5BE7BD5")]
    [DefaultMember("Item")]
    public interface IAFEFceActionGetPaymentDataCollection : IEnumerable
    {
        /// <summary>
        /// Enumerator exposed through DISPID_NEWENUM and wrapped by the same custom marshaler, so
        /// foreach over this collection walks the server's items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index is interpreted entirely by the server.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceActionGetPaymentData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the added element typed as AFEFceActionGetPaymentData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AFEFceActionGetPaymentData Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Single-item interface with the same five XML methods and DispIds 1 to 5 as
    /// IAFEFceActionGetPaymentData.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0989E1AE-C5AC-431C-88C0-AD4344CF59AD")]
    [ComImport]
    public interface IAFEFceID
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Reads XML from a file into this object; the file must follow the schema from
        /// GetXMLSchema for the server to accept it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Single-item interface with the standard XML round-trip layout.
    /// </summary>
    [ComImport]
    [Guid("9CD1D301-DA91-4D9D-AF0C-BF1E7A6C4470")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAFERenumberFolioParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads state from an XML string; the counterpart of ToXMLString at DispId 2.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Single-item interface with the standard XML round-trip layout. Its items are gathered by
    /// IAFEUpdFceAPARGetDocumentsCollection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B1B97FF1-1E8D-4ED7-9F94-A2A51FECB2A5")]
    [ComImport]
    public interface IAFEUpdFceAPARGetDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of AFEUpdFceAPARGetDocuments items. Attribute order here differs from the other
    /// collections but has no effect.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6CCC7566-7805-4B5E-9734-ECD425E5D71A")]
    public interface IAFEUpdFceAPARGetDocumentsCollection : IEnumerable
    {
        /// <summary>
        /// NEWENUM enumerator, marshaled from IEnumVARIANT to IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Default member: indexes the collection by a VARIANT and returns an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        AFEUpdFceAPARGetDocuments Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds an element and returns it typed as AFEUpdFceAPARGetDocuments.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEUpdFceAPARGetDocuments Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Document type record passed to and returned from IATDocumentTypesService.Get, Add and
    /// Update.
    /// </summary>
    [Guid("4AF3F5D6-3AE6-46CA-8EFD-004AF69C31D2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IATDocumentType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params object used as the key for IATDocumentTypesService.Get and Delete, and returned by
    /// Add and by GetList.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2A0998FB-375E-4696-9806-FAA84F0495A9")]
    public interface IATDocumentTypeParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of ATDocumentTypeParams, the result type of IATDocumentTypesService.GetList.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("08CBE4F0-DC11-4345-A2AA-C7E6A5167E1E")]
    [ComImport]
    [DefaultMember("Item")]
    public interface IATDocumentTypeParamsCollection : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one params entry by VARIANT index. That entry can be passed straight to the
        /// service's Get or Delete.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATDocumentTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATDocumentTypeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service for document types. A typical flow is to take params from Add or GetList, pass them
    /// to Get to read a record, change the record and pass it to Update, or pass the params to
    /// Delete.
    /// </summary>
    [Guid("72F9EF97-FC6D-4DBC-8445-2A895948536A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IATDocumentTypesService
    {
        /// <summary>
        /// Returns a bare IDispatch typed as object. The caller must cast it to the interface that
        /// matches the enumeration value passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object GetDataInterface([In] ATDocumentTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file. The result is untyped, like GetDataInterface, and
        /// must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but from XML text held in memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Looks up a document type using the given params and returns it as an interface pointer.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATDocumentType Get([In, MarshalAs(UnmanagedType.Interface)] ATDocumentTypeParams pIATDocumentTypeParams);

        /// <summary>
        /// Stores a document type and returns params for it. Keep these params for later Get or
        /// Delete calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATDocumentTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] ATDocumentType pIATDocumentType);

        /// <summary>
        /// Sends the changed document type back to the server. It returns nothing, so errors arrive
        /// only as exceptions.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ATDocumentType pIATDocumentType);

        /// <summary>
        /// Removes the document type that the params identify.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] ATDocumentTypeParams pIATDocumentTypeParams);

        /// <summary>
        /// Returns params for the listed document types as a collection, which can be enumerated or
        /// indexed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATDocumentTypeParamsCollection GetList();
    }
}

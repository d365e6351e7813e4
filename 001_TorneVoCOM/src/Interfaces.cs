/*
 * Declares .NET views of dual COM interfaces that an external COM server implements, so managed
 * code can call its objects through vtable slots or through IDispatch. The service interfaces hand
 * out data objects, chosen by an enum selector, an XML file or an XML string, and they take or
 * return the param and record types. The collection interfaces expose Item, Add and a COM
 * enumerator so that foreach works. No member has a managed body: the runtime forwards each call
 * to the COM object and turns a failing HRESULT into an exception.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid means a cast to this interface makes the runtime query the COM object
    /// for that IID. Editing the GUID makes such casts fail at run time, not at compile time. FDual
    /// marks it callable both by vtable and by IDispatch.
    /// </summary>
    [ComImport]
    [Guid("9766B024-E4F6-4116-98AC-DE54D618BFFA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IDeductionTaxSubGroupsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the object as a managed IEnumerator. Redeclaring it with new makes the call
        /// go to the COM object rather than to a managed base.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member, so late-bound
        /// callers can index the collection directly. The index is marshaled as a VARIANT, and the
        /// COM object decides which values it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductionTaxSubGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns an interface pointer to a new element. The caller gets no other handle to that
        /// element from this call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductionTaxSubGroupParams Add();
        /// <summary>
        /// The path goes across as a BSTR. The file is written by the COM object, so a failure
        /// there surfaces as an exception from this call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The object allocates the returned BSTR, and the marshaler copies it into a managed
        /// string.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text as a string. Nothing here ties it to the output of ToXMLString
        /// beyond the shared interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Attribute order on a type or member has no effect, so the varying order in this file changes
    /// nothing. Member declaration order still maps to vtable slots, however, so members must not
    /// be reordered.
    /// </summary>
    [Guid("389082B5-04A7-4CB6-A0FB-EEC065715703")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxSubGroupsService
    {
        /// <summary>
        /// The returned object is typed only as IDispatch. The caller casts it to the interface it
        /// expects, and a wrong cast fails when the COM object is queried for that IID.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DeductionTaxSubGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML held in a file, and returns it as late-bound as
        /// GetDataInterface does.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Does the same as GetDataInterfaceFromXMLFile, but takes the XML text itself instead of a
        /// path.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here. Late binding uses only the id numbers, so the gap is
        /// harmless, but an existing id must not be renumbered.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductionTaxSubGroupParams AddDeductionTaxSubGroup([In, MarshalAs(UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);
        /// <summary>
        /// Returns nothing. An error from the object therefore reaches the caller only as an
        /// exception.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDeductionTaxSubGroup([In, MarshalAs(UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);
        /// <summary>
        /// Takes a params object and returns the matching record. Which fields of the params it
        /// reads is up to the COM object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductionTaxSubGroup GetDeductionTaxSubGroup([In, MarshalAs(UnmanagedType.Interface)] DeductionTaxSubGroupParams pIDeductionTaxSubGroupParams);
        /// <summary>
        /// Returns the whole list as the collection type that has an enumerator, so callers can
        /// loop over it with foreach.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeductionTaxSubGroupsParams GetDeductionTaxSubGroupList();
    }

    /// <summary>
    /// Declares only two members. Any other data reaches the caller through interfaces that are not
    /// declared here.
    /// </summary>
    [ComImport]
    [Guid("5923A153-B41F-4676-A5B6-1FAD645FDD7B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDefaultCreditCards
    {
        /// <summary>
        /// Returns void, so the caller gets no reference to what was added.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        /// <summary>
        /// Passes a 32-bit int. Its valid range is checked on the COM side, and an out-of-range
        /// value comes back as an exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Has the same two-member shape as IDefaultCreditCards but its own IID. The two interfaces are
    /// not interchangeable in a cast.
    /// </summary>
    [Guid("38EFFD46-32F0-4190-A769-E13A5CCC3F47")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDefaultDocuments
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Defines the XML member set shared by several interfaces here: export to file, export to
    /// string, schema, and import from file or string.
    /// </summary>
    [Guid("C9379AB8-CDE2-4A35-99CE-DB1CE9D7950E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDefaultElectronicSeriesParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads state into this object from a file, as the reverse of ToXMLFile.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads state from XML text. Malformed input is reported by the object as a failing
        /// HRESULT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members with the same DispIds as IDefaultElementsforCRParams, but a
    /// separate IID.
    /// </summary>
    [Guid("B1A73299-4DBC-4ABC-AEA0-B4623606312C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDefaultElementsforCR
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("29440C36-6092-4FD1-A081-9DF1F78706AD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDefaultElementsforCRParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Follows the service pattern, with data-interface factories at ids 1 to 3 and operations from
    /// id 10.
    /// </summary>
    [Guid("015BB132-6DD6-4500-8678-9B9A85792621")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDefaultElementsforCRService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DefaultElementsforCRServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes params and returns the matching record.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefaultElementsforCR Get([In, MarshalAs(UnmanagedType.Interface)] DefaultElementsforCRParams pIDefaultElementsforCRParams);
        /// <summary>
        /// Takes a record and returns a params object for it. Passing that params object back to
        /// Get makes a round trip.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefaultElementsforCRParams Add([In, MarshalAs(UnmanagedType.Interface)] DefaultElementsforCR pIDefaultElementsforCR);
    }

    /// <summary>
    /// Has the Add and SetCurrentLine shape again, under its own GUID.
    /// </summary>
    [Guid("C0AFB20E-F739-4062-9437-C288CBB060D2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDefaultPTICodes
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [Guid("90E9CFE3-0440-4E26-B8E7-975A9A4638B4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDefaultReportParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the shared XML set again. Each IID names a distinct COM interface, even where the
    /// members are the same.
    /// </summary>
    [Guid("B4CCEAAF-2511-4E3A-916F-8F0F7B6479C5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDepartment
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("99E84704-3E04-40DD-BE1D-854068378E3A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDepartmentParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Mirrors IDeductionTaxSubGroupsParams. The enumerator is declared first here as well, so it
    /// takes the first slot after the dispatch methods.
    /// </summary>
    [Guid("A7A2DCAC-BFE4-4CAA-B5D0-A337C4783C60")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IDepartmentsParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index lets late-bound callers write the collection as the default member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DepartmentParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new element directly, unlike Add on IDefaultDocuments, which returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        DepartmentParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Marshals its BSTR return as GetXMLSchema does on IDeductionTaxSubGroupsParams.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}

/*
 * Declares COM interop interfaces through which .NET code calls an external COM server. No member
 * has a managed body: every interface is ComImport and each member is InternalCall, so the runtime
 * routes each call to the COM object whose interface ID is given by the Guid. The element
 * interfaces share five XML members: ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile and
 * FromXMLString. Each collection interface pairs an indexed Item default member with Add, a COM
 * enumerator and three export members. The service interface links a status object and its params
 * object through Get, Add, Update, Delete and GetList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
    /// <summary>
    /// Dual and dispatchable, so clients can bind through the vtable or through IDispatch using the
    /// DispIds below. For a ComImport interface, the order in which members are declared must match
    /// the server's vtable. Reordering, inserting or removing a member would send calls to the
    /// wrong slot. DefaultMember names Item, so indexing the collection from VB or late-bound code
    /// calls Item.
    /// </summary>
    [Guid("AE3CCD94-1F02-47E2-B157-80C99D7F5CB7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IRclRecurringTransactionCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the server returns as a managed IEnumerator, which lets foreach walk the collection.
        /// FRestricted hides the member from script and type-library browsers but does not stop
        /// calls to it.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member seen by COM clients.
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
        /// type of vtIndex decides the VARIANT type the server receives.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RclRecurringTransaction Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns the element through an interface pointer, which the
        /// runtime wraps as a managed object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RclRecurringTransaction Add();

        /// <summary>
        /// The file name is passed as a BSTR. If the server returns a failing HRESULT, the interop
        /// layer raises it in managed code as an exception, COMException or a mapped type, rather
        /// than a return value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The interop marshaler converts the returned BSTR to a managed string and frees it, so
        /// the caller has nothing to release.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// A single-object interface with no Item or enumerator. It can also be loaded from XML through
    /// FromXMLFile and FromXMLString, which none of the collection interfaces offer.
    /// </summary>
    [Guid("48A0AD40-2820-4708-A0AF-043344436D36")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRclRecurringTransactionParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString fill this object from XML and return nothing, so a parse
        /// failure shows up only as an exception. DispIds 4 and 5 must stay paired with these names
        /// for late-bound callers.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same member order and DispIds as IRclRecurringTransactionCollection, but Item and
    /// Add are typed to RclRecurringTransactionParams.
    /// </summary>
    [Guid("DE43F722-2307-485A-9D9C-AEC7C11F3A7A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IRclRecurringTransactionParamsCollection : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT, as in the other collections, so a string or a number
        /// can be supplied.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RclRecurringTransactionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RclRecurringTransactionParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Uses the same five XML members, in the same DispId and vtable order, as
    /// IRclRecurringTransactionParams. Only the IID in Guid distinguishes it when the runtime
    /// queries the COM object.
    /// </summary>
    [Guid("BFC32883-8D3F-49F9-A985-3F9B3B37260F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRecipient
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The collection counterpart typed to Recipient. It keeps the same default-member, enumerator
    /// and export layout as the other collections here.
    /// </summary>
    [Guid("2C728EFB-8BF9-4D0A-8135-E53AD4CDC064")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IRecipientCollection : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recipient Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recipient Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Another five-member XML element interface; the service below uses it as the status object in
    /// Get, Add and Update.
    /// </summary>
    [Guid("7536A48B-A6E2-4E45-923F-9A4BBE9E62CE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRecipientStatus
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The params object that the service below takes in Get and Delete and returns from Add.
    /// </summary>
    [Guid("DE559060-F1A4-48E6-84EB-B93840FC1908")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRecipientStatusParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection of RecipientStatusParams. GetList below returns an instance of it.
    /// </summary>
    [Guid("C3316EE5-1E23-4118-B8DC-ECC721F828E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IRecipientStatusParamsCollection : IEnumerable
    {
        /// <summary>
        /// FRestricted appears before the return attribute here, but attribute order has no effect
        /// on marshaling or on the resulting call.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RecipientStatusParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RecipientStatusParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Get and Delete take a RecipientStatusParams, and Add and Update take a RecipientStatus. Add
    /// returns a RecipientStatusParams, so by type the value Add returns can later be passed to Get
    /// or Delete.
    /// </summary>
    [Guid("5EBCFF6E-9CAA-4B54-800C-29CE2EF5AB67")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRecipientStatusesService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object selected by the
        /// RecipientStatusesServiceDataInterfaces value. Callers must cast it, or use dynamic, to
        /// reach its members.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] RecipientStatusesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data interface from an XML file instead of an enum value. The result is an
        /// IDispatch object that must be cast just like GetDataInterface's result.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, except the XML text itself is passed as a BSTR.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The data members start at DispId 10. Late-bound clients dispatch by these numbers, so
        /// the numbers must stay equal to the server's.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RecipientStatus Get([In][MarshalAs(UnmanagedType.Interface)] RecipientStatusParams pIRecipientStatusParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RecipientStatusParams Add([In][MarshalAs(UnmanagedType.Interface)] RecipientStatus pIRecipientStatus);
        /// <summary>
        /// Update returns nothing, so success is known only because no exception was raised from a
        /// failing HRESULT.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] RecipientStatus pIRecipientStatus);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In][MarshalAs(UnmanagedType.Interface)] RecipientStatusParams pIRecipientStatusParams);
        /// <summary>
        /// Takes no filter argument and returns the collection as an interface pointer.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RecipientStatusParamsCollection GetList();
    }

    /// <summary>
    /// Unlike the other interfaces here, it has only SetCurrentLine and Add, and neither returns a
    /// value. LineNum is marshaled as a 32-bit integer.
    /// </summary>
    [Guid("F408B086-B6E4-4EE0-9B95-710C117E56F0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRecipients
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }

    /// <summary>
    /// A five-member XML element interface, used as the item type of
    /// IReconciliationBankStatementLines.
    /// </summary>
    [Guid("BD1848F2-DFD3-4C60-9EDC-9AF75A6C31F2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IReconciliationBankStatementLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Item and Add return ReconciliationBankStatementLine. GetEnumerator yields plain objects that
    /// must be cast to that interface.
    /// </summary>
    [Guid("DF1C62DE-B0D8-48F2-B854-0E5499F7DE9C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IReconciliationBankStatementLines : IEnumerable
    {
        /// <summary>
        /// Like the other enumerators here, this is reached through DISPID_NEWENUM and wrapped by
        /// the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ReconciliationBankStatementLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ReconciliationBankStatementLine Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}

/*
 * Declares COM-imported dual interfaces through which .NET code calls into a COM type library for
 * partner setups, password administration, path administration and payment data. None of the
 * interfaces has a body; the runtime routes each call to the COM object, and a failing HRESULT
 * surfaces as a COMException. The single-object interfaces share one XML round-trip shape: export
 * to file or string, read a schema, and import from file or string. The collection interfaces add
 * enumeration, indexed access and Add. The service interfaces hand out data objects by enum value
 * or from XML, and move objects between the caller and the COM side with Add, Update, Delete, Get
 * and GetList.
 */
namespace TorneVoCOM
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// setting up partners<br></br>
    /// </summary>
    [Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPartnersSetup
    {
        
        /// <summary>
        /// Because these interfaces default to dual, calls bind by vtable slot, so the declaration
        /// order of these five methods must match the type library; reordering sends calls to the
        /// wrong slot even though the DispIds stay correct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML comes back as a BSTR that the marshaler turns into a managed string and frees,
        /// so the caller holds no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Has no argument and is independent of the object's current content; it can be called
        /// before any data is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The file name crosses as a BSTR; the file is read on the COM side, so relative paths
        /// resolve against the process's current directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML as text; malformed input is rejected by the COM object and reaches managed
        /// code as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// PartnersSetup Params interface<br></br>
    /// </summary>
    [Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPartnersSetupParams
    {
        
        /// <summary>
        /// Repeats the IPartnersSetup layout with the same DispIds 1 to 5, but under its own Guid,
        /// so one interface cannot be cast to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the params object's own XML form, separate from the partner setup it identifies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// The schema is for this params shape, not for IPartnersSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the params from a file, for example before they are passed to the service's Get or
        /// Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Lets the caller build a params object from an XML string instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// PartnersSetup params Collection<br></br>
    /// </summary>
    [Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IPartnersSetupsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the member automation clients use for For Each. FRestricted
        /// hides it from browsers, and the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so a C# foreach works. The new modifier hides IEnumerable.GetEnumerator
        /// with this COM-aware version.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE and, together with DefaultMember("Item"), makes Item the
        /// default member. The index travels as a VARIANT, so a number or a string can be passed;
        /// which keys the COM side accepts and its error on a bad index are decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupParams Item([In(), MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);
        
        /// <summary>
        /// Takes no arguments; the caller fills in the returned element through its own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupParams Add();
        
        /// <summary>
        /// Writes the whole collection; the collection has no FromXMLFile or FromXMLString, so it
        /// cannot be reloaded from XML through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DispIds here run 3 to 5 because 0 and 2 are taken by Item and Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the schema of the collection's XML, not that of a single element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// PartnersSetup Services interface<br></br>
    /// </summary>
    [Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPartnersSetupsService
    {
        /// <summary>
        /// The enum value is passed as its integer value. The result is marshaled as IDispatch and
        /// typed object, so the caller must cast it to the interface matching the requested value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] PartnersSetupsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, but the COM side picks the kind of object from the file's
        /// content; the cast is still the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but with the XML passed directly as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Its DispIds start at 10, leaving 4 to 9 unused. The returned PartnersSetupParams is the
        /// type that Get and Delete take, so a caller can keep it to address the same entry later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupParams Add([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        
        /// <summary>
        /// Returns nothing; a rejected update shows up only as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        
        /// <summary>
        /// Takes the params object, not the full PartnersSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        
        /// <summary>
        /// Maps a params object back to a full PartnersSetup, the reverse of Add's output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetup Get([In(), MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        
        /// <summary>
        /// Takes no filter; the returned collection can be enumerated, and each element can be
        /// passed to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupsParams GetList();
    }

    /// <summary>
    /// password administer interface<br></br>
    /// </summary>
    [Guid("A99B275B-80F5-496D-AC3A-C05E93B2CEC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPasswordAdministration
    {
        /// <summary>
        /// Has the same five-member XML layout as IPartnersSetup, with its own Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string comes back as a BSTR and is converted and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the schema for this object's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Reads the object's state from a file on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Reads the object's state from an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// password administer Params interface<br></br>
    /// </summary>
    [Guid("DCB7F63C-963E-44E8-A607-9029B89E925E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPasswordAdministrationParams
    {
        /// <summary>
        /// Identifies a password administration entry for IPasswordAdministrationsService.Get; it
        /// uses the same XML layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Serializes the params only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the schema for the params XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Builds the params from a file before a Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds the params from a string before a Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// password administer params Collection<br></br>
    /// </summary>
    [Guid("2AC75654-7DB1-4A86-8511-F5F5D48CC4EF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IPasswordAdministrationParamsCollection : IEnumerable
    {
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom-marshaler pattern as IPartnersSetupsParams, so
        /// foreach works on it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Is the default member with a VARIANT index, as in the partner collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PasswordAdministrationParams Item([In(), MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the element to be filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PasswordAdministrationParams Add();
        
        /// <summary>
        /// Exports the collection to a file; the collection has no import member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the collection-level schema.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// password administer service interface<br></br>
    /// </summary>
    [Guid("B98081E3-B578-41E2-915F-2203D805ACF7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPasswordAdministrationsService
    {
        /// <summary>
        /// Returns an IDispatch object that the caller casts according to the enum value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] PasswordAdministrationsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Creates a data object from an XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Creates a data object from an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Is the only data operation on this service; it has no Add, Update, Delete or GetList, so
        /// entries can only be read through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PasswordAdministration Get([In(), MarshalAs(UnmanagedType.Interface)] PasswordAdministrationParams pIPasswordAdministrationParams);
    }

    /// <summary>
    /// PathAdmin interface<br></br>
    /// </summary>
    [Guid("029D7691-D339-4790-9D8A-652C86A30458")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPathAdmin
    {
        /// <summary>
        /// Uses the shared XML round-trip layout; no params, collection or service interface for it
        /// appears here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the XML text as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the schema for this object's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the object's state from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the object's state from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Payment amount Params<br></br>
    /// </summary>
    [Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPaymentAmountParams
    {
        /// <summary>
        /// Uses the same five members as the other params interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Serializes the params to text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the params schema.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the params from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the params from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Payment amount Params Collection<br></br>
    /// </summary>
    [Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IPaymentAmountParamsCollection : IEnumerable
    {
        /// <summary>
        /// Enumeration again goes through DISPID_NEWENUM and the EnumVARIANT marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default indexed accessor takes a VARIANT key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentAmountParams Item([In(), MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);
        
        /// <summary>
        /// Appends an element and returns it for filling in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentAmountParams Add();
        
        /// <summary>
        /// Exports the collection to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the collection schema.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Payment BP code interface<br></br>
    /// </summary>
    [Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IPaymentBPCode
    {
        /// <summary>
        /// Repeats the XML round-trip layout under its own Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the XML as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Gives the schema.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the object from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the object from a string; invalid XML surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

/*
 * Declares managed wrappers for COM coclasses that handle interest levels, interest rates and
 * internal bank operation codes, so .NET code can create them with new and call them like ordinary
 * objects. Every method is an extern InternalCall stub: the runtime forwards each call to the COM
 * object registered under the class's Guid, passing strings as BSTRs and results as COM
 * interfaces. The two service classes tie the rest together. Add turns a data object into its
 * Params object, Get and Delete take a Params object, and GetList returns a Params collection.
 * Data and Params objects read and write XML, and the collection classes can be enumerated through
 * IEnumVARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace TorneVoCOM
{
    #region InterestLevelsService
    /// <summary>
    /// Chooses which object GetDataInterface hands back. The values come from declaration order, so
    /// ilsInterestLevel is 0, ilsInterestLevelParamsCollection is 1 and ilsInterestLevelParams is
    /// 2. The COM server receives these integers, so reordering or inserting members changes what
    /// each request means.
    /// </summary>
    [GuidAttribute("AE9424AA-1058-4406-AD04-8B132FD024E2")]
    public enum InterestLevelsServiceDataInterfaces
    {
        /// <summary>
        /// Value 0, asks for an InterestLevel object.
        /// </summary>
        ilsInterestLevel,
        ilsInterestLevelParamsCollection,
        ilsInterestLevelParams
    }

    /// <summary>
    /// ComImport means constructing this class with new activates the COM class whose CLSID is the
    /// Guid below, and FCanCreate marks it as creatable. ClassInterfaceType.None keeps the runtime
    /// from generating a class interface, so callers reach it only through the interfaces it lists.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("48D5B381-C1E2-4E7E-990F-02047C9EEFC5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class InterestLevelsServiceClass : IInterestLevelsService, InterestLevelsService
    {
        /// <summary>
        /// The return is marshaled as IDispatch and typed object, so the caller must cast it to the
        /// interface that matches the enum value it passed. For example, ilsInterestLevelParams
        /// should be cast to InterestLevelParams.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(1)]
        public extern virtual object GetDataInterface([In] InterestLevelsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Same untyped IDispatch result as GetDataInterface, but the object comes from XML read
        /// from the named file. The path crosses as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(2)]
        public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Like GetDataInterfaceFromXMLFile, except the XML text itself is passed in as a BSTR
        /// instead of a file path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(3)]
        public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds 10 to 14 form the data operations. Get takes a Params object, the type that Add
        /// returns and Delete accepts, and returns the matching InterestLevel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestLevel Get([In, MarshalAs(UnmanagedType.Interface)] InterestLevelParams pIInterestLevelParams);
        /// <summary>
        /// Takes a full InterestLevel and returns an InterestLevelParams. That return value is what
        /// a later Get or Delete call expects for the same record.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestLevelParams Add([In, MarshalAs(UnmanagedType.Interface)] InterestLevel pIInterestLevel);
        /// <summary>
        /// Unlike Get and Delete, Update takes the whole InterestLevel rather than its Params
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void Update([In, MarshalAs(UnmanagedType.Interface)] InterestLevel pIInterestLevel);
        /// <summary>
        /// Takes the same Params type that Add returns, not the InterestLevel itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void Delete([In, MarshalAs(UnmanagedType.Interface)] InterestLevelParams pIInterestLevelParams);
        /// <summary>
        /// Returns a collection of InterestLevelParams objects. Its elements are the type Get and
        /// Delete accept.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestLevelParamsCollection GetList();
    }
    #endregion

    #region InterestRate
    /// <summary>
    /// A creatable COM data object with only XML members. DispIds 1 to 5 follow the same layout as
    /// the other data and Params classes here.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("578F31F6-01D7-437F-8F89-73B6C8047392")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class InterestRateClass : IInterestRate, InterestRate
    {
        /// <summary>
        /// Writes the object as XML to the file path given as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR the server returns is converted to a managed string by the interop marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        /// <summary>
        /// Returns the schema text as a string, separate from the object's data, which ToXMLString
        /// returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// The reverse of ToXMLFile: fills this object from XML in the named file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Fills this object from XML text rather than from a file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    #endregion

    #region InterestRateParams
    /// <summary>
    /// Params counterpart of InterestRateClass. InterestRatesServiceClass.Add returns this type and
    /// its Get and Delete take it. It offers the same five XML members.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("20A23ECC-971D-4200-888B-E9E8E0815730")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class InterestRateParamsClass : IInterestRateParams, InterestRateParams
    {
        /// <summary>
        /// Same contract as InterestRateClass.ToXMLFile, applied to the Params object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        /// <summary>
        /// Returns the schema for the Params form, as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads the Params object from XML text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    #endregion

    #region InterestRateParamsCollection
    /// <summary>
    /// DefaultMember("Item") makes Item the default member, matching DispId 0 below, so COM clients
    /// can index the collection directly. Implementing IEnumerable lets C# code walk it with
    /// foreach.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("006F90D8-3346-4156-941A-F91D3EF589D0")]
    [DefaultMemberAttribute("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InterestRateParamsCollectionClass : IInterestRateParamsCollection, InterestRateParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM DISPID for new enumerators, and FRestricted hides the
        /// method from type browsers. The custom marshaler wraps the server's IEnumVARIANT as a
        /// .NET IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT (UnmanagedType.Struct), so callers may pass any value the
        /// server accepts as an index. The marshaler picks the variant type from the managed value,
        /// for example an int becomes VT_I4.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InterestRateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the new element, which the caller then fills in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestRateParams Add();
        /// <summary>
        /// Collection-level XML. DispIds 3 to 5 here match 1 to 3 on the element classes, and no
        /// FromXML methods are declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
    #endregion

    #region InterestRatesService
    /// <summary>
    /// Selects the object InterestRatesServiceClass.GetDataInterface returns. Declaration order
    /// fixes the integers sent to the server: irsInterestRate is 0, irsInterestRateParamsCollection
    /// is 1 and irsInterestRateParams is 2.
    /// </summary>
    [GuidAttribute("6006F617-D2CA-42A2-B65E-102463F4B7AB")]
    public enum InterestRatesServiceDataInterfaces
    {
        irsInterestRate,
        irsInterestRateParamsCollection,
        irsInterestRateParams
    }

    /// <summary>
    /// Service for interest rates with the same layout and DispIds as InterestLevelsServiceClass.
    /// Data crosses as InterestRate, and keys cross as InterestRateParams.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8BC15E14-5141-4EB5-BB22-DE466B39AF6C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class InterestRatesServiceClass : IInterestRatesService, InterestRatesService
    {
        /// <summary>
        /// Returns an untyped IDispatch object that the caller casts to match the enum value, for
        /// example irsInterestRateParamsCollection to InterestRateParamsCollection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([In] InterestRatesServiceDataInterfaces enumMSDI);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same IDispatch result as GetDataInterface, but the object comes from XML text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispId(3)]
        public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Looks up an InterestRate by the Params object that Add returns or that comes from the
        /// collection GetList returns.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestRate Get([In, MarshalAs(UnmanagedType.Interface)] InterestRateParams pIInterestRateParams);
        /// <summary>
        /// Returns the InterestRateParams for the added rate, for later Get or Delete calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestRateParams Add([In, MarshalAs(UnmanagedType.Interface)] InterestRate pIInterestRate);
        /// <summary>
        /// Takes the full rate object rather than its Params.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void Update([In, MarshalAs(UnmanagedType.Interface)] InterestRate pIInterestRate);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void Delete([In, MarshalAs(UnmanagedType.Interface)] InterestRateParams pIInterestRateParams);
        /// <summary>
        /// Each element of the returned collection is an InterestRateParams, which Get accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InterestRateParamsCollection GetList();
    }
    #endregion

    #region InternalBankOperationCodeAccount
    /// <summary>
    /// A creatable data object holding an account record for internal bank operation codes. Its
    /// DispIds 1 to 5 carry the XML members shared by the data classes here.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B0636648-D167-49A9-B229-45C09FBFC727")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class InternalBankOperationCodeAccountClass : IInternalBankOperationCodeAccount, InternalBankOperationCodeAccount
    {
        /// <summary>
        /// Writes the account as XML to the named file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// Fills the account from XML in the named file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    #endregion

    #region InternalBankOperationCodeAccounts
    /// <summary>
    /// Collection of InternalBankOperationCodeAccount objects. Item is the default member, and
    /// IEnumerable allows foreach through the enumerator below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("21E69A9E-872D-44D1-9B3B-60063204AFF7")]
    [DefaultMemberAttribute("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InternalBankOperationCodeAccountsClass : IInternalBankOperationCodeAccounts, InternalBankOperationCodeAccounts, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM (-4). The custom marshaler adapts the server's IEnumVARIANT so that
        /// foreach yields the account objects.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT, so the managed value's type decides the variant type
        /// sent to the server.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InternalBankOperationCodeAccount Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates and returns a new account element in this collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InternalBankOperationCodeAccount Add();
        /// <summary>
        /// Writes the whole collection as XML. This class declares no method to read a collection
        /// back from XML.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
    #endregion

    #region InternalBankOperationCode
    /// <summary>
    /// Creatable data object for an internal bank operation code, with the same five XML members as
    /// the other data classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("72158A30-BBB7-4ED4-A738-BA642D4B12A4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class InternalBankOperationCodeClass : IInternalBankOperationCode, InternalBankOperationCode
    {
        /// <summary>
        /// Writes the code object as XML to a file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// Loads the code object from an XML file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    #endregion

    #region InternalBankOperationCodeParams
    /// <summary>
    /// Params object for internal bank operation codes. It can be written to and read from XML like
    /// the data classes.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9E54E052-A077-4F0C-9AB3-34E413403305")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class InternalBankOperationCodeParamsClass : IInternalBankOperationCodeParams, InternalBankOperationCodeParams
    {
        /// <summary>
        /// Writes the Params object as XML to the named file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads the Params object from XML text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    #endregion

    #region InternalBankOperationCodeParamsCollection
    /// <summary>
    /// Collection of InternalBankOperationCodeParams, indexable through the default Item member and
    /// enumerable with foreach.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5DFEEB91-D2AC-4B3D-B3E7-212A0BC855B7")]
    [DefaultMemberAttribute("Item")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class InternalBankOperationCodeParamsCollectionClass : IInternalBankOperationCodeParamsCollection, InternalBankOperationCodeParamsCollection, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM; the custom marshaler turns the returned IEnumVARIANT into a .NET
        /// IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// Takes a VARIANT index and returns the element as an InternalBankOperationCodeParams
        /// interface.
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InternalBankOperationCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends a new empty Params element and returns it for the caller to fill.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public extern virtual InternalBankOperationCodeParams Add();
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        /// <summary>
        /// Returns the collection's XML schema as a managed string.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
    #endregion

    #region InternalBankOperationCodesBPPostingMethodEnum
    /// <summary>
    /// Posting methods for internal bank operation codes. Declaration order fixes the values:
    /// ibocbppm_GLAccountVsBankAccount is 0, ibocbppm_BusinessPartnerVsBankAccount 1,
    /// ibocbppm_BankInterimAccountVsBankAccount 2, ibocbppm_ExternalReconciliation 3 and
    /// ibocbppm_Ignore 4.
    /// </summary>
    [GuidAttribute("1BDE7881-4BE9-4936-BA3C-34BBDF0488A0")]
    public enum InternalBankOperationCodesBPPostingMethodEnum
    {
        ibocbppm_GLAccountVsBankAccount,
        ibocbppm_BusinessPartnerVsBankAccount,
        ibocbppm_BankInterimAccountVsBankAccount,
        ibocbppm_ExternalReconciliation,
        /// <summary>
        /// Value 4, the last member. Adding a member before it would renumber it.
        /// </summary>
        ibocbppm_Ignore
    }
    #endregion
}

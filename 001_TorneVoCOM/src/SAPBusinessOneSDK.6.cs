/*
 * Declares COM-imported classes whose methods have no managed bodies. Each extern InternalCall
 * method is routed by the runtime to the COM object that the class's Guid identifies, and that
 * object is created when the class is instantiated with new. The record classes load an entry by
 * integer key and add, update, remove or serialize it. Each service class returns a params
 * collection, accepts items from it, and takes the matching enum in GetDataInterface, which
 * returns an untyped dispatch object. Strings cross as BSTRs, indexes as VARIANTs and objects as
 * COM interface pointers, while the DispId numbers fix how late-bound callers reach each member.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the COM object. ClassInterfaceType.None
    /// means no extra class interface is generated, so the object is reached only through the two
    /// interfaces listed after the colon.
    /// </summary>
    [Guid("41501B90-66B9-49BC-920E-EAEF90F119B2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallsClass : IServiceCalls, ServiceCalls
    {
        /// <summary>
        /// The COM method's integer result is handed back unchanged, because no managed code sits
        /// between the caller and the COM implementation to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual int Add();
        /// <summary>
        /// The path is marshalled as a BSTR by reference in both directions, so the caller's string
        /// variable may hold a different value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual bool GetByKey([In] int ServiceCallID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual int Close();
        /// <summary>
        /// DispIds 8, 57 and 58 differ from the ones ServiceContractsClass gives its same-named
        /// members (54, 61 and 62), so late-bound callers must use each class's own numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, the file name here is In only, so the caller's string is never written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public extern virtual void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// languages with default members can index the collection directly. Implementing IEnumerable
    /// lets foreach walk it through GetEnumerator.
    /// </summary>
    [Guid("9D2F3E85-AF82-4AF9-AB62-9B210FA52B46")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallStatusParamsCollectionClass : IServiceCallStatusParamsCollection, ServiceCallStatusParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM object as a managed IEnumerator, and FRestricted hides
        /// the member from macro-language clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshalled as a VARIANT, so the variant type the COM side sees follows the
        /// boxed type passed in. For example, a boxed int arrives as VT_I4 and a string arrives as
        /// VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallStatusParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>
        /// The new item comes back as a typed COM interface pointer rather than an IDispatch
        /// object, so no cast is needed before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallStatusParams Add();
        /// <summary>
        /// The target path is an In-only BSTR, while ToXMLString and GetXMLSchema return BSTRs that
        /// are marshalled into managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }

    /// <summary>
    /// The signatures pair each export with an import of the same form: ToXMLString returns a BSTR
    /// that FromXMLString accepts, and ToXMLFile writes to a path that FromXMLFile reads from.
    /// </summary>
    [Guid("33A595E0-A668-490E-8D9F-5BBD94927FDA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallStatusParamsClass : IServiceCallStatusParams, ServiceCallStatusParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Members take implicit values in declaration order, so scssServiceCallStatus is 0,
    /// scssServiceCallStatusParamsCollection is 1 and scssServiceCallStatusParams is 2. The COM
    /// side receives only these integers, so reordering or inserting a member changes what
    /// GetDataInterface is asked for.
    /// </summary>
    [Guid("9FA265F9-9D34-4CC7-B985-E123BD53F9BC")]
    public enum ServiceCallStatusServiceDataInterfaces
    {
        scssServiceCallStatus,
        scssServiceCallStatusParamsCollection,
        scssServiceCallStatusParams
    }

    /// <summary>
    /// The service's methods connect through their types. GetServiceCallStatusList returns a params
    /// collection whose items fit GetServiceCallStatus and DeleteServiceCallStatus, and
    /// AddServiceCallStatus returns a params object of that same type.
    /// </summary>
    [Guid("7F9581D3-34A6-4B9A-88E3-E518307C6FF6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallStatusServiceClass : IServiceCallStatusService, ServiceCallStatusService
    {
        /// <summary>
        /// The result is marshalled as IDispatch and typed as object, so the caller must cast it to
        /// the interface that matches the enum value requested. If the COM object does not support
        /// that interface, the cast throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ServiceCallStatusServiceDataInterfaces enumMSDI);
        /// <summary>
        /// This returns the same untyped dispatch object as GetDataInterface, but its input is an
        /// In-only BSTR path instead of an enum value, so the same cast rule applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The argument goes in as an interface pointer, and the returned params object is the type
        /// that GetServiceCallStatus and DeleteServiceCallStatus take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallStatusParams AddServiceCallStatus([MarshalAs(UnmanagedType.Interface), In] ServiceCallStatus pIServiceCallStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void UpdateServiceCallStatus([MarshalAs(UnmanagedType.Interface), In] ServiceCallStatus pIServiceCallStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void DeleteServiceCallStatus([MarshalAs(UnmanagedType.Interface), In] ServiceCallStatusParams pIServiceCallStatusParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallStatus GetServiceCallStatus([MarshalAs(UnmanagedType.Interface), In] ServiceCallStatusParams pIServiceCallStatusParams);
        /// <summary>
        /// Each item of the returned collection is a ServiceCallStatusParams, so it can be passed
        /// straight to GetServiceCallStatus or DeleteServiceCallStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallStatusParamsCollection GetServiceCallStatusList();
    }

    /// <summary>
    /// The class has its own Guid and no XML or key-lookup members, only the two line operations
    /// below.
    /// </summary>
    [Guid("8F1131E9-C31E-4F6D-BC3A-1F94AE2CEACF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceContract_LinesClass : IServiceContract_Lines, ServiceContract_Lines
    {
        /// <summary>
        /// The line number goes as a plain 32-bit integer by value. Add returns nothing, unlike the
        /// int-returning Add on ServiceCallsClass and ServiceContractsClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void Add();
    }

    /// <summary>
    /// This collection has the same shape as ServiceCallStatusParamsCollectionClass, but its items
    /// are ServiceCallTypeParams: Item is the default member, the DispId -4 enumerator supports
    /// foreach, Add returns a typed item, and it offers XML export.
    /// </summary>
    [Guid("62F0798F-B9DB-43CB-B3BA-5C499E271143")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallTypeParamsCollectionClass : IServiceCallTypeParamsCollection, ServiceCallTypeParamsCollection, IEnumerable
    {
        /// <summary>
        /// The attributes are listed in a different order than in the other collection, which has
        /// no effect, so this is still the restricted new-enum member exposed as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual IEnumerator GetEnumerator();


        /// <summary>
        /// As in the status collection, the index is marshalled as a VARIANT taken from the boxed
        /// type of the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallTypeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallTypeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }

    /// <summary>
    /// Only XML members are exposed. Three produce XML or a schema, and two take XML as In-only
    /// BSTRs and return nothing.
    /// </summary>
    [Guid("A59ECD2A-FD2C-47A5-8D59-BD3410E5E408")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallTypeClass : IServiceCallType, ServiceCallType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// The XML export and import pairs match ServiceCallStatusParamsClass member for member and use
    /// the same DispIds, 1 through 5.
    /// </summary>
    [Guid("9883D635-027D-472C-AAA6-AC346F3DF308")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallTypeParamsClass : IServiceCallTypeParams, ServiceCallTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Each member of ServiceCallsClass appears here in the same order with the same signature,
    /// except that GetByKey takes ContractID. The DispIds for Close, GetAsXML and SaveToFile
    /// differ.
    /// </summary>
    [Guid("3267FC28-5E07-4BA5-B072-C8F160D7C1C4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceContractsClass : IServiceContracts, ServiceContracts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual int Add();
        /// <summary>
        /// As in ServiceCallsClass, the BSTR path is passed by reference in and out, so the
        /// caller's variable can change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual bool GetByKey([In] int ContractID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public extern virtual int Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public extern virtual void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Values run 0, 1 and 2 in declaration order and are sent as integers to
    /// ServiceCallTypesServiceClass.GetDataInterface. Moving a member changes the value sent.
    /// </summary>
    [Guid("AD2CBE72-98EE-4329-8D2C-2491FC67398B")]
    public enum ServiceCallTypesServiceDataInterfaces
    {
        sctsServiceCallType,
        sctsServiceCallTypeParamsCollection,
        sctsServiceCallTypeParams
    }

    /// <summary>
    /// Calls follow the same path as in ServiceCallStatusServiceClass. GetServiceCallTypeList
    /// yields params items that fit GetServiceCallType and DeleteServiceCallType, and
    /// AddServiceCallType returns another such params object.
    /// </summary>
    [Guid("D9DD7A40-DA9C-4ED0-A5B9-103650442A61")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ServiceCallTypesServiceClass : IServiceCallTypesService, ServiceCallTypesService
    {
        /// <summary>
        /// The enum argument is passed as its integer value, and the IDispatch result must be cast
        /// by the caller to the interface matching that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ServiceCallTypesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The params object returned by AddServiceCallType has the type that GetServiceCallType
        /// and DeleteServiceCallType accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallTypeParams AddServiceCallType([MarshalAs(UnmanagedType.Interface), In] ServiceCallType pIServiceCallType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void UpdateServiceCallType([MarshalAs(UnmanagedType.Interface), In] ServiceCallType pIServiceCallType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void DeleteServiceCallType([MarshalAs(UnmanagedType.Interface), In] ServiceCallTypeParams pIServiceCallTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallType GetServiceCallType([MarshalAs(UnmanagedType.Interface), In] ServiceCallTypeParams pIServiceCallTypeParams);
        /// <summary>
        /// The list comes back as a typed collection interface, so callers can enumerate it or
        /// index its default Item member without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ServiceCallTypeParamsCollection GetServiceCallTypeList();
    }
}

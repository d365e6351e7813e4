/*
 * Declares the COM interop interfaces that managed code uses to call a COM component's
 * EmbeddedChartValue2, Group, GroupBy, GroupParams, MChart and MChartSize objects, the collections
 * of those objects, and a group service. Each interface is ComImport and its methods are
 * InternalCall, so the runtime forwards every call to the COM object behind the reference, and no
 * interface holds managed state. Every element interface has the same five XML members: save to a
 * file or string, read the schema, and load from a file or string. Each collection has
 * enumeration, Item lookup, Add and XML output, and three of the four also have Remove. The
 * service links them: GetList returns a params collection, Get and Delete take a params object,
 * and Add and Update take a group.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Method order here must match the vtable order of the dual COM interface. Inserting or
    /// reordering members would send early-bound calls to the wrong slot, even though late-bound
    /// callers still find each method by its DispId.
    /// </summary>
    [ComImport, Guid("EFA1308F-28EE-4673-AD40-7E8E00297D96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientVariantEmbeddedChartValue2
    {
        /// <summary>
        /// The managed string is marshalled as a BSTR. The COM object decides how the path is
        /// resolved and written. Because the signature is not PreserveSig, any failing HRESULT it
        /// returns is raised as an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The COM object's returned BSTR is converted to a managed string. That string is the same
        /// XML that FromXMLString can load back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text describing the XML that ToXMLString produces and FromXMLString
        /// accepts.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The method is void, so the XML is read into this existing object instead of producing a
        /// new one.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with Item at DispId 0, the default-value dispatch id, lets
    /// late-bound callers index the collection directly as coll(index).
    /// </summary>
    [ComImport, Guid("25691716-6DD9-4271-B9BD-8FB7D586E116"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IWebClientVariantEmbeddedChartValue2Collection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted hides the member from scripting type browsers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshalled as a VARIANT, so a number or a string can be passed. The COM
        /// object decides which key kinds it accepts and what an unknown index does.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue2 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the newly added element, which the caller then fills in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantEmbeddedChartValue2 Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Uses the same VARIANT index form as Item, so any key accepted there can be passed here.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Repeats the five-member XML contract with the same DispIds 1 to 5. Late-bound code that
    /// handles one element type can call these members by id on the others too.
    /// </summary>
    [ComImport, Guid("9B1DCFBC-371C-46A9-85B1-9BD596A77C9C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientVariantGroup
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Uses the same XML contract and DispId layout as the other element interfaces.
    /// </summary>
    [ComImport, Guid("04356BEB-79B0-45C2-910A-B3EA5B99B831"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientVariantGroupBy
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same collection layout as the other collections: enumerator at -4, Item at 0, Add at
    /// 2, XML output at 3 to 5, and Remove at 6.
    /// </summary>
    [ComImport, Guid("555B6AAA-F9E3-4856-AF19-DEE1C4A298D3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IWebClientVariantGroupByCollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the element for the given VARIANT index through the default member.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupBy Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupBy Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// The service passes this object to Get and Delete and returns it from Add.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8D5641FC-2B52-4088-BB1C-B64CA125D10C")]
    public interface IWebClientVariantGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This collection is what the service's GetList returns.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("14E2485A-CB67-431C-B271-6EF70249FD19")]
    public interface IWebClientVariantGroupParamsCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Each element returned here can be handed to the service's Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The calls share the params type: GetList returns a collection of params, Add returns a
    /// params object for the group it stores, and Get and Delete each take one.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A6D5088D-B0AF-4FD8-8D1B-C495A7EBF5A0")]
    public interface IWebClientVariantGroupService
    {
        /// <summary>
        /// The result is marshalled as a bare IDispatch object typed as object. The caller must
        /// cast it to the interface it needs or use late binding, and a wrong cast fails at run
        /// time.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientVariantGroupServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Works like GetDataInterface, but the object comes from the XML file at the given path.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params argument selects the group to return.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroup Get([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);
        /// <summary>
        /// Takes the full group and returns its params object, which later Get or Delete calls can
        /// use.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);
        /// <summary>
        /// Returns nothing, so any failure appears only as an exception raised from the COM
        /// HRESULT.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);
        /// <summary>
        /// Returns the params collection. Its elements can be enumerated with foreach and passed to
        /// Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantGroupParamsCollection GetList();
    }

    /// <summary>
    /// Carries the same five XML members and DispIds as the other element interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D2C266B4-36F0-4E9F-BA02-F2B96595807F")]
    public interface IWebClientVariantMChart
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same collection layout as the others, including Remove at DispId 6.
    /// </summary>
    [ComImport, Guid("7FB863A1-5FE4-4F92-999A-3E0D9ED7EB21"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IWebClientVariantMChartCollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Looks up an element by VARIANT index, as in the other collections.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantMChart Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantMChart Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Repeats the shared XML contract. As with every interface here, the declaration order must
    /// match the COM vtable.
    /// </summary>
    [ComImport, Guid("5DF67B59-4520-4259-AAA0-BFB4E1BE38A6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebClientVariantMChartSize
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads the XML text into this existing object, mirroring FromXMLFile but without touching
        /// the file system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

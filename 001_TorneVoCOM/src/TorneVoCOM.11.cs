/*
 * Declares the managed view of a set of COM dual interfaces so .NET code can call an unmanaged
 * component, either early-bound through the vtable or late-bound through IDispatch using the
 * DispIds given. The single-item interfaces share five XML members: write state to a file or
 * string, read a schema, and load state back into the same object. The collection interfaces add
 * enumeration, default indexing and a no-argument Add that returns an element. IBoxSetsService
 * links the types: Add takes a BoxSet and returns a BoxSetParams, Get takes a BoxSetParams and
 * returns a BoxSet, and GetList returns the params collection.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    [Guid("CD1D056F-4757-48D1-AC9E-64A226522709")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxDefinitionRow
    {
        /// <summary>
        /// For a ComImport dual interface the runtime builds the vtable in declaration order, so
        /// these members must keep their order. Moving or inserting one shifts every later slot,
        /// and early-bound calls then reach the wrong native method. Late-bound callers use the
        /// DispIds instead, so those must match the component's type library.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Nothing is returned because the XML is loaded into this object itself, so existing
        /// references to it see the new state. Since PreserveSig is not set, a failing HRESULT is
        /// thrown as a COMException.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// A null argument reaches the component as a null BSTR.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("9BE6D645-4CE8-4FFB-903C-E3E547694CFF")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [System.Reflection.DefaultMember("Item")]
    public partial interface IBoxDefinitionRows : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the member foreach and late-bound For Each use, and
        /// FRestricted hides it from script browsing. The custom marshaler wraps the component's
        /// IEnumVARIANT as an IEnumerator. The new modifier makes this declaration, with its DispId
        /// and marshaler, hide the inherited IEnumerable.GetEnumerator.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [DispId((-4))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member; together with DefaultMember("Item") it
        /// lets callers write rows[index]. The index crosses as a VARIANT (UnmanagedType.Struct),
        /// so an int, string or other boxed value keeps its type, and the component decides which
        /// kinds it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxDefinitionRow Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments, so no content can be passed here; any data has to be set on the
        /// returned element.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxDefinitionRow Add();
        /// <summary>
        /// Collections can write XML to a file or string but declare no FromXMLFile or
        /// FromXMLString, so a whole collection cannot be loaded from XML through this interface.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("36DC0CEF-AE90-4730-A350-BF10EA083818")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxDefinitionChoice
    {
        /// <summary>
        /// Same five-member layout and DispIds 1 to 5 as the row interface; each interface has its
        /// own vtable, so its order must be kept separately.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("4C22C418-8078-4BDE-A74D-4615563256E3")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [System.Reflection.DefaultMember("Item")]
    public partial interface IBoxDefinitionChoices : System.Collections.IEnumerable {

        /// <summary>
        /// IEnumerator.Current is typed object, so each enumerated item needs a cast before use.
        /// </summary>
        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [DispId((-4))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// If the component rejects the index with a failing HRESULT, the call throws a
        /// COMException instead of returning null.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxDefinitionChoice Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxDefinitionChoice Add();
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("6B2FEEE9-7618-47DB-BF52-D556B9430B65")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxDefinitionContraAccount
    {
        /// <summary>
        /// Same XML member set as the other single-item interfaces, with its own GUID identifying
        /// it to QueryInterface.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("2DB956DA-065F-4AE9-B818-60918562CD9A")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [System.Reflection.DefaultMember("Item")]
    public partial interface IBoxDefinitionContraAccounts : System.Collections.IEnumerable {

        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [DispId((-4))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The returned interface arrives as a runtime callable wrapper; Marshal.ReleaseComObject
        /// releases it early where lifetime matters.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxDefinitionContraAccount Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxDefinitionContraAccount Add();
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("9053AB8F-2187-41D3-84A5-F03F53624D2F")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxSetParams
    {
        /// <summary>
        /// BoxSetParams is the type IBoxSetsService.Get takes and Add returns, so a serialized
        /// instance can later be reloaded with FromXMLString and passed to Get.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("93C74FC8-1099-4473-8AB2-5E0547A5F751")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [System.Reflection.DefaultMember("Item")]
    public partial interface IBoxSetParamsCollection : System.Collections.IEnumerable {

        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [DispId((-4))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Items here are the BoxSetParams values that IBoxSetsService.Get accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxSetParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxSetParams Add();
        [DispId(3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [Guid("B68AE64D-4AE2-4D6E-A7FE-47F8DB386E60")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxSet
    {
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("E63A0FBD-AACE-4C39-9876-37F96E250702")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxSetsService
    {
        /// <summary>
        /// The result is a bare IDispatch object, so the caller has to cast it to the interface it
        /// expects for the given enumMSDI value or call it late-bound.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] TorneVoCOM.BoxSetsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Unlike FromXMLFile on a single item, which loads into an existing object, this returns a
        /// separate object built from the file.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// String counterpart of the file variant; the result is again an IDispatch object that
        /// needs a cast.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The params argument can come from Add or from an item of GetList's collection.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxSet Get([In(), MarshalAs(UnmanagedType.Interface)] TorneVoCOM.BoxSetParams pIBoxSetParams);
        /// <summary>
        /// The BoxSetParams returned here is what Get later takes to return a BoxSet.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxSetParams Add([In(), MarshalAs(UnmanagedType.Interface)] TorneVoCOM.BoxSet pIBoxSet);
        /// <summary>
        /// Each item of the returned collection is a BoxSetParams that can be passed straight to
        /// Get.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorneVoCOM.BoxSetParamsCollection GetList();
    }

    [Guid("DC24341F-4CD3-4608-9ED4-745882053E6A")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBranch
    {
        /// <summary>
        /// Same five XML members and DispIds as the other single-item interfaces.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [Guid("1C7661BB-2694-4ECF-94EF-588ECB0CB8AD")]
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public partial interface IBoxes1099
    {
        /// <summary>
        /// Unlike the other interfaces here, this one has no XML members, and Add returns nothing,
        /// so there is no reference to whatever Add produces.
        /// </summary>
        [DispId(1)]
        void Add();
        /// <summary>
        /// LineNum crosses as a 32-bit signed integer; the shown code places no bound on it, so any
        /// range check happens in the component.
        /// </summary>
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}

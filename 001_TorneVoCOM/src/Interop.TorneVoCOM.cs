/*
 * Declares .NET wrappers for the COM classes and enumerations of an e-books component, so managed
 * code can create these objects and call into them. Each class is ComImport and its methods are
 * extern InternalCall, so no method body runs in .NET. The runtime forwards each call to the COM
 * object, turning strings into BSTRs and returned objects into IDispatch or interface pointers. In
 * the two service classes, Add takes an entity and returns a params object, Get and Delete take a
 * params object, Update takes the entity, and GetList returns a collection of params objects.
 * Entities, params and collections can all be written out as XML, and the entities and params can
 * also be loaded back from XML files or strings.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// The runtime passes this enum to COM as its integer value, so member order fixes the numbers:
    /// ebfcsEBooksFeesCategory is 0, the collection member 1, ebfcsEBooksFeesCategoryParams 2.
    /// Reordering or inserting members changes what GetDataInterface receives.
    /// </summary>
    [Guid("351DA3C1-44F5-423A-9A66-296FD77F29BF")]
    public enum EBooksFeesCategoriesServiceDataInterfaces
    {
        ebfcsEBooksFeesCategory,
        ebfcsEBooksFeesCategoryParamsCollection,
        ebfcsEBooksFeesCategoryParams
    }

    /// <summary>
    /// Creatable COM class (FCanCreate) with no generated class interface, so callers work through
    /// the interfaces it implements. Creating it with new activates the COM class registered under
    /// this Guid, and construction throws a COMException if that class is not registered.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D5ED2145-A225-4735-B0C0-2D2B0EC3998B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksFeesCategoriesServiceClass : IEBooksFeesCategoriesService, EBooksFeesCategoriesService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EBooksFeesCategoriesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The three factory methods return a bare IDispatch typed as object. The caller must cast
        /// it to the interface it expects, and a cast the COM object does not support fails at run
        /// time with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself, where the method above takes a file name; both strings are
        /// marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get, Add, Update, Delete and GetList use DispIds 10 to 14, apart from the 1 to 3 of the
        /// factory methods. Late-bound callers depend on these numbers, so changing one breaks
        /// them. Get takes a params object and returns a category.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksFeesCategory Get([In, MarshalAs(UnmanagedType.Interface)] EBooksFeesCategoryParams pIEBooksFeesCategoryParams);
        /// <summary>
        /// Add hands the category to COM and returns a params object, the type that Get and Delete
        /// accept, so the caller can keep it and pass it back later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksFeesCategoryParams Add([In, MarshalAs(UnmanagedType.Interface)] EBooksFeesCategory pIEBooksFeesCategory);
        /// <summary>
        /// Update takes the whole category rather than a params object and returns nothing. A
        /// failing HRESULT from the COM side is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] EBooksFeesCategory pIEBooksFeesCategory);
        /// <summary>
        /// Delete takes the params object, the same type that Add returns and Get takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] EBooksFeesCategoryParams pIEBooksFeesCategoryParams);
        /// <summary>
        /// GetList takes no arguments and returns the params collection, which can be enumerated
        /// with foreach or indexed through Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksFeesCategoryParamsCollection GetList();
    }

    /// <summary>
    /// Entity class with five XML methods under DispIds 1 to 5. The params, invoice-type and line
    /// classes below repeat the same set and the same numbering.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CEAF4933-FAC4-48A2-A92B-B50C1A9797E6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksFeesCategoryClass : IEBooksFeesCategory, EBooksFeesCategory
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the serialized object as a string marshaled from a BSTR; ToXMLFile above writes
        /// to the named file instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the XML schema as a string, separately from the object's serialized data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString return nothing and are the reading counterparts of
        /// ToXMLFile and ToXMLString on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same XML methods as the category class but is a separate COM class with its own
    /// Guid. Methods that declare a params interface parameter therefore expect this type, not a
    /// category.
    /// </summary>
    [ComImport, Guid("7E328CAE-A0EF-4808-B1BA-A8486B8C57C3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksFeesCategoryParamsClass : IEBooksFeesCategoryParams, EBooksFeesCategoryParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers, and IEnumerable
    /// lets C# use foreach. GetEnumerator has DispId -4 (DISPID_NEWENUM) and is FRestricted, so it
    /// is hidden from type-library browsers. Its custom marshaler wraps the COM IEnumVARIANT as a
    /// .NET IEnumerator.
    /// </summary>
    [ComImport, Guid("0501B853-1086-47CF-BFC3-0E310B1E3E8C"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class EBooksFeesCategoryParamsCollectionClass : IEBooksFeesCategoryParamsCollection, EBooksFeesCategoryParamsCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so an int or a string both
        /// pass through as object. DispId 0 is DISPID_VALUE, which lets callers use Item as the
        /// collection's default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksFeesCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Unlike the service's Add, this takes no argument and returns a params object from the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksFeesCategoryParams Add();
        /// <summary>
        /// The collection can be written out as XML, but this class declares no FromXML methods, so
        /// it cannot be reloaded through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Invoice-type entity with the same five XML methods and DispIds as the fees-category entity.
    /// </summary>
    [ComImport, Guid("DD667517-4198-4C5B-962A-F52722B488FF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksInvoiceTypeClass : IEBooksInvoiceType, EBooksInvoiceType
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Invoice-type params class, the type that EBooksInvoiceTypesServiceClass.Add returns and its
    /// Get and Delete accept.
    /// </summary>
    [ComImport, Guid("D712001F-DEAE-443A-8FBE-45E643AEF199"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksInvoiceTypeParamsClass : IEBooksInvoiceTypeParams, EBooksInvoiceTypeParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same shape as the fees-category params collection: GetEnumerator under DispId -4 for
    /// foreach, and Item under DispId 0 with a VARIANT index.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6D0BAE33-AB59-4A6B-A6C8-07AD0D79F9FE"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class EBooksInvoiceTypeParamsCollectionClass : IEBooksInvoiceTypeParamsCollection, EBooksInvoiceTypeParamsCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksInvoiceTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksInvoiceTypeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service for invoice types with the same contract as the fees-category service. Factory
    /// methods use DispIds 1 to 3, and Get, Add, Update, Delete and GetList use 10 to 14.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("218EAB8C-F4B5-40F7-B587-80B851935717"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksInvoiceTypesServiceClass : IEBooksInvoiceTypesService, EBooksInvoiceTypesService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EBooksInvoiceTypesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Returns an invoice type for the given params object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksInvoiceType Get([In, MarshalAs(UnmanagedType.Interface)] EBooksInvoiceTypeParams pIEBooksInvoiceTypeParams);
        /// <summary>
        /// Returns the params object that later calls to Get or Delete take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksInvoiceTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] EBooksInvoiceType pIEBooksInvoiceType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] EBooksInvoiceType pIEBooksInvoiceType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] EBooksInvoiceTypeParams pIEBooksInvoiceTypeParams);
        /// <summary>
        /// Returns the invoice-type params collection; GetList takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksInvoiceTypeParamsCollection GetList();
    }

    /// <summary>
    /// Passed by integer value to EBooksInvoiceTypesServiceClass.GetDataInterface:
    /// ebitsEBooksInvoiceType is 0, the collection member 1, the params member 2.
    /// </summary>
    [Guid("4220D48A-B455-4F9C-8D97-9ECFA6EC202E")]
    public enum EBooksInvoiceTypesServiceDataInterfaces
    {
        ebitsEBooksInvoiceType,
        ebitsEBooksInvoiceTypeParamsCollection,
        ebitsEBooksInvoiceTypeParams
    }

    /// <summary>
    /// Values are implicit: ib_Included is 0, ib_Excluded 1, ib_Zero 2. Reordering the members
    /// changes the numbers the COM side sees.
    /// </summary>
    [Guid("47BADECB-766A-4882-92C7-C4C25D974A8C")]
    public enum EBooksIssuerBranchEnum
    {
        ib_Included,
        ib_Excluded,
        ib_Zero
    }

    /// <summary>
    /// Has two members and no third option: i_Included is 0 and i_Excluded is 1.
    /// </summary>
    [Guid("9975D855-03BA-4637-B9B9-8085A027B496")]
    public enum EBooksIssuerEnum
    {
        i_Included,
        i_Excluded
    }

    /// <summary>
    /// Line class with the same five XML methods under DispIds 1 to 5 as the other entity classes.
    /// </summary>
    [ComImport, Guid("5895752A-F1C3-4797-8FBF-B81C45871400"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksLineClass : IEBooksLine, EBooksLine
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the serialized line as a string; ToXMLFile above writes it to a file instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes XML text rather than a path and is the string counterpart of FromXMLFile above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

/*
 * Declares managed wrappers for COM classes and enums so .NET code can create and call objects
 * that live outside the assembly. Each class is marked ComImport, so `new` activates the coclass
 * registered under its Guid, and the runtime forwards every extern InternalCall method to that COM
 * object instead of running managed code. The two service classes work with the entity, params and
 * collection types declared next to them: Add turns an entity into a params object, Get and Delete
 * take a params object, and GetList returns a collection of params. Entities and params convert to
 * and from XML through BSTR strings or files, while collections only write XML out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;


#pragma warning disable CS3014
#pragma warning disable CS0108
#pragma warning disable CS8019




namespace TorneVoCOM
{
    /// <summary>
    /// Creatable wrapper for the withholding tax category service. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach these methods through the two interfaces
    /// listed after the colon. The Guid must match a registered coclass, or construction throws a
    /// COMException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A0B292C5-CCF8-427D-8786-ABA9CE28E91F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EBooksWithholdingTaxCategoriesServiceClass : IEBooksWithholdingTaxCategoriesService, EBooksWithholdingTaxCategoriesService
    {
        /// <summary>
        /// Returns a late-bound object marshalled as IDispatch and selected by the enum value. Its
        /// static type is object, so callers cast it or use dynamic. DispIds must match the type
        /// library, because dispatch callers find members by number and not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EBooksWithholdingTaxCategoriesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Same kind of result as GetDataInterface, but the object is built from XML in the named
        /// file instead of being chosen by enum. The path crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself rather than a file name; a null string is marshalled as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Looks up one category by a params object. That type is what Add returns and what
        /// GetList's collection holds, so either can be passed here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EBooksWithholdingTaxCategory Get([MarshalAs(UnmanagedType.Interface)][In] EBooksWithholdingTaxCategoryParams pIEBooksWithholdingTaxCategoryParams);

        /// <summary>
        /// Sends the entity to the service and returns a params object, which can then be handed to
        /// Get or Delete.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksWithholdingTaxCategoryParams Add([MarshalAs(UnmanagedType.Interface)][In] EBooksWithholdingTaxCategory pIEBooksWithholdingTaxCategory);

        /// <summary>
        /// Returns nothing, unlike Add, so no params object comes back from an update.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EBooksWithholdingTaxCategory pIEBooksWithholdingTaxCategory);

        /// <summary>
        /// Takes the same params type as Get, so a params object from Add or from a GetList item
        /// can be passed straight in.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)][In] EBooksWithholdingTaxCategoryParams pIEBooksWithholdingTaxCategoryParams);

        /// <summary>
        /// Returns a params collection; enumerate it with foreach and pass each item to Get to
        /// fetch the entity.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EBooksWithholdingTaxCategoryParamsCollection GetList();
       
    }

    /// <summary>
    /// Selector for GetDataInterface. Its values 0 to 2 cross the COM boundary as plain integers,
    /// so renumbering or reordering them would request a different data interface.
    /// </summary>
    [Guid("7C73CFD2-0BA2-45F6-ABD3-5BC43A3496A9")]
    public enum EBooksWithholdingTaxCategoriesServiceDataInterfaces
    {
        // Summary:
        //     Service accessing EBooksWithholdingTaxCategory data
        ebwtcsEBooksWithholdingTaxCategory = 0,
        //
        // Summary:
        //     Service accessing EBooksWithholdingTaxCategoryParamsCollection data
        ebwtcsEBooksWithholdingTaxCategoryParamsCollection = 1,
        //
        // Summary:
        //     Service accessing EBooksWithholdingTaxCategoryParams data
        ebwtcsEBooksWithholdingTaxCategoryParams = 2,
        
    }

    /// <summary>
    /// Same layout as the withholding tax service class, with its own Guid, its own types and the
    /// same DispIds: 1 to 3 for data interfaces and 10 to 14 for Get, Add, Update, Delete and
    /// GetList.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CC1ABA49-FF34-4D31-83C2-FCC55AD6D878")]
    public class EBooksVATExemptionCausesServiceClass : IEBooksVATExemptionCausesService, EBooksVATExemptionCausesService
    {
        /// <summary>
        /// Takes the VAT-specific enum. Passing the withholding enum does not compile, even though
        /// both enums use the values 0 to 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EBooksVATExemptionCausesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the returned IDispatch object from XML in the named file; the path is passed as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Builds the returned object from XML text instead of from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a params object as the key and returns the matching entity through its interface,
        /// not as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EBooksVATExemptionCause Get([MarshalAs(UnmanagedType.Interface)][In] EBooksVATExemptionCauseParams pIEBooksVATExemptionCauseParams);

        /// <summary>
        /// Returns a params object for the entity it was given, ready for Get or Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern EBooksVATExemptionCauseParams Add([MarshalAs(UnmanagedType.Interface)][In] EBooksVATExemptionCause pIEBooksVATExemptionCause);

        /// <summary>
        /// Has no return value, so callers keep the params object they already have.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EBooksVATExemptionCause pIEBooksVATExemptionCause);

        /// <summary>
        /// Takes the same params type that Get takes.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)][In] EBooksVATExemptionCauseParams pIEBooksVATExemptionCauseParams);

        /// <summary>
        /// Returns a collection whose Item and Add both yield VAT params objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EBooksVATExemptionCauseParamsCollection GetList();
    }

    /// <summary>
    /// Integers 0 to 2 go to GetDataInterface unchanged, so these values must stay in step with the
    /// server.
    /// </summary>
    [Guid("8F3F66B7-3812-40AC-B5A7-73369F8B92B6")]
    public enum EBooksVATExemptionCausesServiceDataInterfaces
    {
        // Summary:
        //     Service accessing EBooksVATExemptionCause data
        ebvatecsEBooksVATExemptionCause = 0,
        //
        // Summary:
        //     Service accessing EBooksVATExemptionCauseParamsCollection data
        ebvatecsEBooksVATExemptionCauseParamsCollection = 1,
        //
        // Summary:
        //     Service accessing EBooksVATExemptionCauseParams data
        ebvatecsEBooksVATExemptionCauseParams = 2,
        
    }

    /// <summary>
    /// Params wrapper with only XML members. The ToXML methods write the object out, the FromXML
    /// methods load it, and GetXMLSchema returns schema text.
    /// </summary>
    [ComImport]
    [Guid("64557E88-82AD-4A73-9F9E-55802BDF0478")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksWithholdingTaxCategoryParamsClass : IEBooksWithholdingTaxCategoryParams, EBooksWithholdingTaxCategoryParams
    {
        /// <summary>
        /// The file name is passed as a BSTR, and the file is written by the COM server, not by
        /// .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the same XML as ToXMLFile, as a string.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a BSTR, marshalled to a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this object's state from the named file. It is the counterpart of ToXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads state from XML text, so the output of ToXMLString can be fed back in.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// VB-style callers can index the collection directly. Implementing IEnumerable lets C# code
    /// use foreach.
    /// </summary>
    [Guid("F3C8012D-7473-4A62-BE87-3E75BDF1B95B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport]
    public class EBooksWithholdingTaxCategoryParamsCollectionClass : IEBooksWithholdingTaxCategoryParamsCollection, EBooksWithholdingTaxCategoryParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and FRestricted hides the member from type library
        /// browsers. The marshaler is named by its full assembly identity, so the CustomMarshalers
        /// assembly must load at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT, so an int or a string can be passed. The COM side
        /// decides which keys it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EBooksWithholdingTaxCategoryParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a params object belonging to this collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EBooksWithholdingTaxCategoryParams Add();

        /// <summary>
        /// Only export members follow: the collection has no FromXMLFile or FromXMLString, so XML
        /// goes out but never comes back in.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole collection as one XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the collection's schema text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Entity wrapper with the same five XML members and DispIds 1 to 5 as the params class.
    /// </summary>
    [ComImport]
    [Guid("3E8C86F3-8A79-41B9-B237-C41A34E9C9A9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EBooksWithholdingTaxCategoryClass : IEBooksWithholdingTaxCategory, EBooksWithholdingTaxCategory
    {
        /// <summary>
        /// Writes the entity to the named file through the COM server.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the entity's XML as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema that describes the entity's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the entity's state from a file; it pairs with ToXMLFile.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads state from XML text; it pairs with ToXMLString.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection pattern as the withholding tax one: default Item, foreach through
    /// IEnumerable, and XML export only.
    /// </summary>
    [Guid("4B10084F-3DDF-46F7-9116-5154457D9E12")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ECMCodeParamsCollectionClass : IECMCodeParamsCollection, ECMCodeParamsCollection, IEnumerable
    {
        /// <summary>
        /// Uses the same NEWENUM id and enumerator marshaler as the other collection, so foreach
        /// yields the items as objects to cast to ECMCodeParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the value member that indexing resolves to; the index crosses as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ECMCodeParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

        /// <summary>
        /// Returns an ECMCodeParams tied to this collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ECMCodeParams Add();

        /// <summary>
        /// The file name crosses as a BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Params wrapper with the standard XML round trip at DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("9D4443B9-6BCC-40A9-B991-49662CE8D9FD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ECMCodeParamsClass : IECMCodeParams, ECMCodeParams
    {
        /// <summary>
        /// Writes this params object to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML text that FromXMLString accepts.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads state from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads state from XML text.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Status data wrapper with the same five XML members as the other data classes.
    /// </summary>
    [Guid("37C9DDE2-4D3B-4299-9A8F-F17817BAF483")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ECMActionStatusDataClass : IECMActionStatusData, ECMActionStatusData
    {
        /// <summary>
        /// Writes the status to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the status as XML text.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the status from a file.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the status from XML text.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Mapping wrapper whose only members are the five XML methods.
    /// </summary>
    [Guid("954E3127-AA7F-455F-9809-0034731FEE72")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EDFDocMappingClass : IEDFDocMapping, EDFDocMapping
    {
        /// <summary>
        /// Writes the mapping to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the mapping as XML text.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the mapping from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the mapping from XML text.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Input params wrapper with the same XML round trip and DispIds 1 to 5.
    /// </summary>
    [Guid("2E27809B-B931-49B5-B078-2B35DB75B918")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFDocMappingInputParamsClass : IEDFDocMappingInputParams, EDFDocMappingInputParams
    {
        /// <summary>
        /// Writes the input params to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the input params as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the input params from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the input params from XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Unlike the other enums here, this one carries no Guid attribute. Its values 0 and 1 are the
    /// integers that cross COM.
    /// </summary>
    [Guid("83B82E04-3278-4460-AED5-2D32BCB5A876")]
    public enum ECDPostingTypeEnum
    {
        /// <summary>
        /// Zero is the default, so an uninitialised field of this type reads as ecdNormal.
        /// </summary>
        ecdNormal = 0,
        ecdStatement = 1,
       
    }
}

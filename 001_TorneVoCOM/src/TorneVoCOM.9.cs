/*
 * Declares COM interop interfaces through which .NET code calls a COM server: objects that write
 * themselves to XML and read themselves back, collections of such objects, and service objects
 * with get, add, update, delete and list calls. Each interface is ComImport with InternalCall
 * stubs, so no bodies exist here: the runtime routes every call to the COM object and turns a
 * failing HRESULT into an exception. A service's Get takes a ...Params object and returns the full
 * object, Add takes a full object and returns a ...Params, and GetList returns a collection of
 * ...Params. TypeLibType 4160 combines FDual and FDispatchable, so each method can also be reached
 * through IDispatch by its DispId.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Windows.Forms;
    
    #pragma warning disable 1591

    // Defines object TorneVoCOM.IAutoDistributionRuleLines
    [TypeLibType(((short) 4160))]
    [Guid("A3B7560A-682C-458B-82A3-DC19A4ED3A15")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IAutoDistributionRuleLines : IEnumerable {
        // Extra: Add method for standard enumeration.
        [DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short) 0x0001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the dispatch default value and matches DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. The index is sent as a VARIANT, so any boxed
        /// value the server accepts can be passed; if the server rejects it, the failing HRESULT
        /// comes back as an exception.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AutoDistributionRuleLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns an interface pointer wrapped in a runtime callable
        /// wrapper. The DispIds skip 1, and that is allowed: dispatch ids only have to match the
        /// server's type library.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AutoDistributionRuleLine Add();
        /// <summary>
        /// The path is marshaled as a BSTR that exists only for this call; where and how the file
        /// is written is decided by the server.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller keeps no native memory.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Handles its BSTR return the same way as ToXMLString; the schema text comes from the
        /// server.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    // Defines object TorneVoCOM.IB1iDIConfiguration
    [TypeLibType(((short) 4160))]
    [Guid("AAA8CE42-383E-431A-94F5-68F7B31482D4")]
    [ComImport()]
    public interface IB1iDIConfiguration {
        /// <summary>
        /// These interfaces have no enumerator and no DefaultMember, so their DispIds start at 1.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Declaration order sets the vtable slot each early-bound call uses, so these members must
        /// keep this order even though they also carry DispIds.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile takes a path and FromXMLString takes XML text, both as BSTR input. Neither
        /// returns a value, so a rejected input can reach the caller only as an exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Defines object TorneVoCOM.IB1iDIConfigurationParams
    [TypeLibType(((short) 4160))]
    [Guid("5E05E2F4-B84C-47FC-93A3-A46C55D3394B")]
    [ComImport()]
    public interface IB1iDIConfigurationParams {
        /// <summary>
        /// Uses the same members and DispIds as IB1iDIConfiguration and differs from it only by
        /// Guid. The Guid alone therefore decides which COM interface a cast requests through
        /// QueryInterface.
        /// </summary>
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
        /// Keep this slot after GetXMLSchema; moving it would make early-bound calls land on a
        /// different server method.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Defines object TorneVoCOM.IB1iDIConfigurationParamsCollection
    [TypeLibType(((short) 4160))]
    [Guid("1272EE9A-955F-4AC1-A884-B26A41BF3826")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IB1iDIConfigurationParamsCollection : IEnumerable {
        // Extra: Add method for standard enumeration.
        [DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short) 0x0001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns B1iDIConfigurationParams, the same type that the service's Get and Delete
        /// take.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        B1iDIConfigurationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The returned object is a live COM reference; it is released when its wrapper is
        /// collected or released explicitly with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        B1iDIConfigurationParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Uses the same BSTR-to-string return handling as the other ToXMLString members.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    // Defines object TorneVoCOM.IB1iDIConfigurationsService
    [TypeLibType(((short) 4160))]
    [Guid("798533BD-BF56-42D9-B72C-342B7B58A369")]
    [ComImport()]
    public interface IB1iDIConfigurationsService {
        /// <summary>
        /// GetDataInterface is marshaled as IDispatch and typed only as object. Callers must cast
        /// the result to the interface that the chosen enum value yields; a cast to an interface
        /// the object does not support fails with InvalidCastException.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] B1iDIConfigurationsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Works like GetDataInterface, but the choice comes from a file path instead of an enum
        /// value; the result is still a bare object to be cast.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text is passed whole as one BSTR; the result is untyped, as with the other two
        /// GetDataInterface calls.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The DispIds jump from 3 to 10. Late-bound callers depend on these exact numbers, so they
        /// must not be renumbered.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        B1iDIConfiguration Get([In, MarshalAs(UnmanagedType.Interface)] B1iDIConfigurationParams pIB1iDIConfigurationParams);
        /// <summary>
        /// Add takes a full B1iDIConfiguration and returns a B1iDIConfigurationParams, which can
        /// later be passed to Get or Delete.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        B1iDIConfigurationParams Add([In, MarshalAs(UnmanagedType.Interface)] B1iDIConfiguration pIB1iDIConfiguration);
        /// <summary>
        /// Update returns nothing, so the caller learns of a failure only through the exception
        /// raised from the HRESULT.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] B1iDIConfiguration pIB1iDIConfiguration);
        /// <summary>
        /// Delete takes the Params type, not the full object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] B1iDIConfigurationParams pIB1iDIConfigurationParams);
        /// <summary>
        /// GetList returns the collection interface, which can be used with foreach through its
        /// DispId -4 enumerator.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        B1iDIConfigurationParamsCollection GetList();
    }

    // Defines object TorneVoCOM.IBEMReplicationPeriod
    [TypeLibType(((short) 4160))]
    [Guid("92F85CE2-56B5-4F42-BF8D-F46CE86E99CA")]
    [ComImport()]
    public interface IBEMReplicationPeriod {
        /// <summary>
        /// Has the same five XML members and DispIds 1 to 5 as the other non-collection interfaces.
        /// </summary>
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
        /// Both From methods return void, so there is no result value to check; errors surface only
        /// as exceptions.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Defines object TorneVoCOM.IBEMReplicationPeriodParams
    [TypeLibType(((short) 4160))]
    [Guid("D58CE4E4-114E-4A88-85BD-B66355501803")]
    [ComImport()]
    public interface IBEMReplicationPeriodParams {
        /// <summary>
        /// Identical in layout to IBEMReplicationPeriod; only the Guid tells them apart.
        /// </summary>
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
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Defines object TorneVoCOM.IBEMReplicationPeriodParamsCollection
    [TypeLibType(((short) 4160))]
    [Guid("A8F45ED6-F9ED-4596-8076-B35AC85F62A3")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IBEMReplicationPeriodParamsCollection : IEnumerable {
        // Extra: Add method for standard enumeration.
        [DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short) 0x0001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is a VARIANT, and the result is BEMReplicationPeriodParams, the type that this
        /// service's Get takes.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the interface pointer for the new Params object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text as a managed string after the marshaler frees the BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    // Defines object TorneVoCOM.IBEMReplicationPeriodService
    [TypeLibType(((short) 4160))]
    [Guid("F1D98A62-1869-49CA-AD0C-0CC0DF83C3CF")]
    [ComImport()]
    public interface IBEMReplicationPeriodService {
        /// <summary>
        /// The enum parameter is passed by value as its underlying integer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BEMReplicationPeriodServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get maps a BEMReplicationPeriodParams to a BEMReplicationPeriod, the same way the B1iDI
        /// service does.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriod Get([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriodParams pIBEMReplicationPeriodParams);
        /// <summary>
        /// Add returns the Params type for the object it was given.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParams Add([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);
        /// <summary>
        /// GetList follows Update directly, with DispId 13 not declared. This vtable therefore has
        /// one slot fewer than IB1iDIConfigurationsService's, and that interface's slot layout must
        /// not be reused here.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParamsCollection GetList();
    }

    // Defines object TorneVoCOM.IBOEDocumentType
    [TypeLibType(((short) 4160))]
    [Guid("746B0E89-0625-4B20-BD67-029DB26D074D")]
    [ComImport()]
    public interface IBOEDocumentType {
        /// <summary>
        /// Starts the same five-member XML layout again with DispId 1; the order must stay fixed
        /// for vtable calls.
        /// </summary>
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
        /// Takes a path as a BSTR and returns nothing.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Defines object TorneVoCOM.IBOEDocumentTypeParams
    [TypeLibType(((short) 4160))]
    [Guid("7B45A310-CED5-4D41-9A54-BED0F11B6950")]
    [ComImport()]
    public interface IBOEDocumentTypeParams {
        /// <summary>
        /// Repeats IBOEDocumentType's members under a different Guid, which selects this interface
        /// on QueryInterface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Uses the same BSTR return handling as the other GetXMLSchema members.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text goes to the server as one BSTR; any failure reaches the caller as an
        /// exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

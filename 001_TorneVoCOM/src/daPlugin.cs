/*
 * Declares runtime-callable wrapper classes for COM coclasses, so .NET code can create and call
 * objects whose implementation lives in a registered COM server and not in this assembly. Each
 * class is marked ComImport with a CLSID Guid, and its methods are extern InternalCall, so the
 * runtime forwards each call through COM to the native object. The classes come in pairs: an
 * element class that writes its state to XML and loads it back, and a collection class that
 * returns, adds, enumerates and removes those elements and writes the whole set as XML.
 * ClassInterfaceType.None generates no class interface, so callers work through the interfaces
 * each class lists.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Reflection;
using TorneVoCOM;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// Collection wrapper for chart elements. Because it is ComImport and FCanCreate, `new` makes
    /// the runtime create the COM object registered under this Guid. DefaultMember names Item,
    /// which also holds DISPID 0, the standard default-value slot.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [GuidAttribute("AE18CF6C-65AF-4C2D-A942-D2B8F0598D1E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartCollectionClass : IWebClientVariantMChartCollection, WebClientVariantMChartCollection, IEnumerable
    {
        /// <summary>
        /// DISPID -4 is the standard DISPID_NEWENUM slot. The server hands back an IEnumVARIANT,
        /// and the named custom marshaler wraps it as an IEnumerator, which is what lets a foreach
        /// loop over this collection. FRestricted hides the member from type-library browsers that
        /// honour the flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index crosses as a VARIANT (UnmanagedType.Struct), so the COM server decides which
        /// index types and ranges it accepts. The element comes back as an interface pointer inside
        /// a wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChart Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments. The returned element is the caller's handle for filling in the new
        /// entry, for example through its FromXMLString.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChart Add();

        /// <summary>
        /// The file name is passed as a BSTR. No PreserveSig is set, so a failing HRESULT from the
        /// server is thrown as a .NET exception rather than returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a BSTR, which arrives as a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// The wrapper adds nothing beyond BSTR marshaling here, so the schema text comes entirely
        /// from the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Uses the same VARIANT-typed index as Item. Unlike its element class, this collection has
        /// no FromXMLFile or FromXMLString, so XML can be written at collection level but loaded
        /// only into single elements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Element wrapper for a chart size entry. With FCanCreate, an instance can be created
    /// standalone with `new`, as well as obtained from a collection's Add or Item.
    /// </summary>
    [ComImport]
    [GuidAttribute("370043B2-5A7C-4502-A868-DD22D12376EE")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartSizeClass : IWebClientVariantMChartSize, WebClientVariantMChartSize
    {
        /// <summary>
        /// Element classes number their XML members 1 to 5, while collections use 3 to 5 and skip
        /// loading. Late-bound callers that dispatch by number must use the numbers of the class
        /// they hold.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Gives the element's state as an XML string, the counterpart of FromXMLString below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text comes back as a BSTR, like the collection's GetXMLSchema.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads state from the named file and pairs with ToXMLFile for a round trip. A failing
        /// HRESULT surfaces as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads state from an XML string held in memory, the same way FromXMLFile does from disk.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection wrapper over the size elements. It has the same member layout and DISPIDs as the
    /// chart collection above, with the element type changed.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [GuidAttribute("6BCFEF3F-2565-4A2F-A02F-F5BFE8DBEEBF")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartSizeCollectionClass : IWebClientVariantMChartSizeCollection, WebClientVariantMChartSizeCollection, IEnumerable
    {
        /// <summary>
        /// Enumeration goes through IEnumVARIANT and the custom marshaler, so each item yielded is
        /// an object, and callers cast it to the element interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DISPID 0 default lookup by a VARIANT index. Which index values are valid is decided by
        /// the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartSize Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Creates an element inside the collection and returns it as an interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartSize Add();

        /// <summary>
        /// Writes the whole size collection to a file, with the name passed as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Removes by the same VARIANT index form that Item accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Element wrapper for a first value entry, with the same five XML members and DISPIDs 1 to 5
    /// as the other element classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("7B80EA1A-B615-42E3-85ED-A466DBD11F5F")]
    public class WebClientVariantMChartValue1Class : IWebClientVariantMChartValue1, WebClientVariantMChartValue1
    {
        /// <summary>
        /// The ToXMLFile output can be read back by FromXMLFile on an instance of this same class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Replaces this element's state from a file. Errors come back as exceptions through
        /// HRESULT mapping.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection wrapper for the first value elements. Its attribute order differs from the other
    /// collections, but the attributes and member layout are the same.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("FD2F9E36-CC03-4302-8E9E-4D0DEF8010EF")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartValue1CollectionClass : IWebClientVariantMChartValue1Collection, WebClientVariantMChartValue1Collection, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM enumerator. Without the custom marshaler, the returned IEnumVARIANT could
        /// not be used as an IEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartValue1 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns the new element so it can be filled in directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartValue1 Add();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Removes by VARIANT index, as the other collections do.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Element wrapper for a second value entry, identical in shape to the first value class apart
    /// from its Guid.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("36F58C6B-16F2-44FD-90F9-6EEB8D4EAE39")]
    public class WebClientVariantMChartValue2Class : IWebClientVariantMChartValue2, WebClientVariantMChartValue2
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString, DISPIDs 4 and 5, are the only loading entry points for
        /// this element type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection wrapper over second value elements, with the standard enumerator, Item, Add, XML
    /// output and Remove.
    /// </summary>
    [ComImport]
    [GuidAttribute("D31BD7E0-B173-4175-88A1-73366AA2BDDE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class WebClientVariantMChartValue2CollectionClass : IWebClientVariantMChartValue2Collection, WebClientVariantMChartValue2Collection, IEnumerable
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Default-member lookup. The index is marshaled as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartValue2 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartValue2 Add();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Remove at DISPID 6, matching the other collections that expose it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Element wrapper for a parameter entry, with the same XML write and load members as the other
    /// element classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("7D517A93-27ED-4802-BCA7-099AC7D3A428")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class WebClientVariantParamsClass : IWebClientVariantParams, WebClientVariantParams
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loading from a file is available here even though this element's collection offers
        /// neither Remove nor any loading.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection wrapper for parameter elements. Unlike the other collection classes, it declares
    /// no Remove, so entries can be added and enumerated here but not deleted through this wrapper.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("D4D1F8A9-B8B4-4D1F-82D5-229712776261")]
    [DefaultMember("Item")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class WebClientVariantParamsCollectionClass : IWebClientVariantParamsCollection, WebClientVariantParamsCollection, IEnumerable
    {
        /// <summary>
        /// Enumerator at DISPID -4, exposed to .NET as IEnumerator through the custom marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add is the only way this wrapper grows the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParams Add();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// GetXMLSchema is the last member of this class. DISPID 6 is not declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Element wrapper for a selected-column entry. It is creatable on its own, and no collection
    /// class for it is declared here.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("0EC7BDBF-7E32-469D-ADD2-D12A8E84262D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantSelectedColumnClass : IWebClientVariantSelectedColumn, WebClientVariantSelectedColumn
    {
        /// <summary>
        /// Writes this element's XML to the named file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the element's state from an XML string. With ToXMLString it allows an in-memory
        /// round trip.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

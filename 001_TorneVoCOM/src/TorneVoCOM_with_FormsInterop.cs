/*
 * Declares .NET wrappers for COM classes and enums so managed code can create those objects and
 * call them. Each class is marked ComImport with a class GUID and has extern methods whose bodies
 * the runtime supplies: a call marshals its arguments, such as strings as BSTRs and objects as
 * VARIANTs, into the COM object and converts the result back. Three shapes repeat. Service classes
 * move parameter and data objects through Get, Add, Update, Delete and GetList. Collection classes
 * expose a default Item member and a COM enumerator. Record classes load one record with GetByKey
 * and then change it in place.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// Creating this class with new asks COM to create the object registered under this GUID.
    /// DefaultMember("Item") makes Item the default member for late-bound callers, so they can
    /// index the collection directly.
    /// </summary>
    [ComImport, Guid("D0B40008-F135-4A04-BBCF-0EB4C38FC5FC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class CrystalServerConfigurationParamsCollectionClass : CrystalServerConfigurationParamsCollection, ICrystalServerConfigurationParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM id for a new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach iterate the collection. FRestricted
        /// hides the member from type-library browsers and scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is DispId 0, which makes it the IDispatch default member. The index is boxed into a
        /// VARIANT, so any index type the COM side accepts can be passed; an index it rejects comes
        /// back as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalServerConfigurationParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the newly added element as an interface, so the
        /// caller fills in that element after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalServerConfigurationParams Add();
        /// <summary>
        /// ToXMLFile writes to a path and ToXMLString returns the same content as a BSTR.
        /// GetXMLSchema returns a schema that describes that XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The service is the entry point for configuration records. GetList returns the parameter
    /// collection, Get turns one params entry into a full configuration, Add returns the params of
    /// a stored configuration, and Update and Delete take the matching object.
    /// </summary>
    [ComImport, Guid("5DF81AB2-EEF9-4EDE-ACEB-8A956127663B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CrystalServerConfigurationsServiceClass : CrystalServerConfigurationsService, ICrystalServerConfigurationsService
    {
        /// <summary>
        /// The enum value chooses which empty data object comes back. The result arrives as
        /// IDispatch, so the caller must cast it to the interface that matches the requested value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CrystalServerConfigurationsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Get needs a params object to pick the record, usually one taken from GetList or from
        /// Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalServerConfiguration Get([MarshalAs(UnmanagedType.Interface), In] CrystalServerConfigurationParams pICrystalServerConfigurationParams);
        /// <summary>
        /// Add hands back params that identify the stored record, and those params can later be
        /// passed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalServerConfigurationParams Add([MarshalAs(UnmanagedType.Interface), In] CrystalServerConfiguration pICrystalServerConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] CrystalServerConfiguration pICrystalServerConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] CrystalServerConfigurationParams pICrystalServerConfigurationParams);
        /// <summary>
        /// GetList returns the collection class declared above, which supports enumeration and Item
        /// lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrystalServerConfigurationParamsCollection GetList();
    }

    /// <summary>
    /// These values go to GetDataInterface, and each one names the object type the service should
    /// return.
    /// </summary>
    [Guid("94E6970B-C06A-4B2D-80D3-B1A39065E555")]
    public enum CrystalServerConfigurationsServiceDataInterfaces
    {
        /// <summary>
        /// The values are implicit and follow declaration order: 0, 1, 2. Reordering the members
        /// would make GetDataInterface build a different object.
        /// </summary>
        cscsCrystalServerConfiguration,
        cscsCrystalServerConfigurationParamsCollection,
        cscsCrystalServerConfigurationParams
    }

    /// <summary>
    /// The implicit values are 0 for cs_RequiredQtyonCreation and 1 for
    /// cs_ConfirmedQtyonCreationandChange. They cross the COM boundary as plain integers, so the
    /// declaration order must stay as it is.
    /// </summary>
    [Guid("97AE8431-499E-442C-B83E-3CC65D16A2BC")]
    public enum CumulationStrategyEnum
    {
        cs_RequiredQtyonCreation,
        cs_ConfirmedQtyonCreationandChange
    }

    /// <summary>
    /// Record-style wrapper. GetByKey loads one currency by its code, and Update and Remove then
    /// act on that loaded record. Add, Update and Remove return an int result from the COM side
    /// that the caller must check.
    /// </summary>
    [ComImport, Guid("12788346-93BB-4D1C-8649-A3266A413D3F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CurrenciesClass : Currencies, ICurrencies
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add();
        /// <summary>
        /// The currency code goes in as a BSTR. The bool result tells whether a record was loaded;
        /// when it is false, calling Update or Remove next has no loaded record to act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Currency);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int Remove();
        /// <summary>
        /// FileName is marshalled both in and out, so the COM side can write a new string back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
        /// <summary>
        /// GetAsXML returns the XML as a string, while SaveToFile writes it to a path that stays
        /// unchanged, unlike the ref parameter of SaveXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Each member's value follows declaration order, so from cd1Digit onward the digit count is
    /// the value minus one. For example, cd2Digits is 3 and cd6Digits is 7, not 2 and 6.
    /// </summary>
    [Guid("1C51C144-9420-4086-8670-0EAF0AE207D4")]
    public enum CurrenciesDecimalsEnum
    {
        /// <summary>
        /// cdDefault is 0 and cdWithoutDecimals is 1.
        /// </summary>
        cdDefault,
        cdWithoutDecimals,
        cd1Digit,
        cd2Digits,
        cd3Digits,
        cd4Digits,
        cd5Digits,
        cd6Digits
    }

    /// <summary>
    /// Line-collection wrapper. Add appends a line, and SetCurrentLine picks which line the
    /// interface's other members read or write.
    /// </summary>
    [ComImport, Guid("C02B3449-252C-42AD-A6AA-05513188EA84"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CurrencyRestrictionsClass : CurrencyRestrictions, ICurrencyRestrictions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// LineNum picks a line that already exists. A value the COM side rejects surfaces as a COM
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Equipment-card records follow the same load-then-change pattern as currencies, but the key
    /// is an int card number.
    /// </summary>
    [ComImport, Guid("6EF2D0B5-8580-41AD-B879-42738445BE03"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomerEquipmentCardsClass : CustomerEquipmentCards, ICustomerEquipmentCards
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int Remove();
        /// <summary>
        /// The int card number is the key. A true result means the card was loaded, and only then
        /// do Update, Remove and Close act on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool GetByKey([In] int EquipmentCardNum);
        /// <summary>
        /// Close returns an int result like Add, Update and Remove do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Business-partner lines of an equipment card. The current-line position picks which line
    /// Delete removes and which line later property access reads.
    /// </summary>
    [ComImport, Guid("EBE1DC64-DA5F-493F-8691-68C6EB8C0564"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomerEquipmentCards_BusinessPartnersClass : CustomerEquipmentCards_BusinessPartners, ICustomerEquipmentCards_BusinessPartners
    {
        /// <summary>
        /// Call this before Delete or before reading a line's values, so that the intended line is
        /// current.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Data object for one price index. The ToXML members serialize it, and the FromXML members
    /// fill it from a file path or from an XML string.
    /// </summary>
    [ComImport, Guid("1065F41C-3BAB-424A-B208-F46C3F432424"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomerPriceIndexClass : CustomerPriceIndex, ICustomerPriceIndex
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString replace the object's contents from XML in the shape that
        /// GetXMLSchema describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// This params object identifies one price index and is what Get and Delete on the service
    /// expect. It serializes to and from XML the same way the full data object does.
    /// </summary>
    [ComImport, Guid("B8256D94-30B9-4DFA-B1CD-45F459412A8B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomerPriceIndexParamsClass : CustomerPriceIndexParams, ICustomerPriceIndexParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Collection of price-index params, returned by the service's GetList. Creating it with new
    /// asks COM for the class with this GUID.
    /// </summary>
    [ComImport, Guid("398B860F-9206-446D-91BB-D2CE8294651C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class CustomerPriceIndexParamsCollectionClass : CustomerPriceIndexParamsCollection, ICustomerPriceIndexParamsCollection, IEnumerable
    {
        /// <summary>
        /// Custom-marshaled enumerator under DispId -4, as in the configuration collection, so
        /// foreach yields one params object per element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Default member with a VARIANT index. The returned params can go straight to the
        /// service's Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerPriceIndexParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerPriceIndexParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service for customer price indexes, with the same Get, Add, Update, Delete and GetList flow
    /// as the configuration service. Add returns the params that locate the stored index.
    /// </summary>
    [ComImport, Guid("7E5E6A7F-FEE9-47E7-A489-D66A221B8E85"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomerPriceIndexesServiceClass : CustomerPriceIndexesService, ICustomerPriceIndexesService
    {
        /// <summary>
        /// The returned IDispatch must be cast to the type matching enumMSDI. The FromXML variants
        /// build that object from XML instead of from an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CustomerPriceIndexesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The params passed to Get usually come from GetList or from an earlier Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerPriceIndex Get([MarshalAs(UnmanagedType.Interface), In] CustomerPriceIndexParams pICustomerPriceIndexParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerPriceIndexParams Add([MarshalAs(UnmanagedType.Interface), In] CustomerPriceIndex pICustomerPriceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] CustomerPriceIndex pICustomerPriceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] CustomerPriceIndexParams pICustomerPriceIndexParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerPriceIndexParamsCollection GetList();
    }

    /// <summary>
    /// The implicit values are 0, 1 and 2 in declaration order, and GetDataInterface uses them to
    /// choose which object to return.
    /// </summary>
    [Guid("DA0C3C4F-6D4D-497C-BB80-66074198B38C")]
    public enum CustomerPriceIndexesServiceDataInterfaces
    {
        cpisCustomerPriceIndex,
        cpisCustomerPriceIndexParamsCollection,
        cpisCustomerPriceIndexParams
    }
}

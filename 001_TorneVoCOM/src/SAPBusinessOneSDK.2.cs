/*
 * Declares managed bindings that let .NET code call a COM server: no member has a managed body,
 * and the runtime forwards each call to the COM object behind the type's Guid. Classes marked
 * ComImport with FCanCreate can be created with new once the server is registered. Callers then
 * work with the objects they return through interfaces. The holiday service hands out holiday and
 * parameter objects and takes them back in lookup, add, update and delete calls, while the
 * collection types can be enumerated, indexed and serialised to XML. Guids, DispIds, marshalling
 * attributes and interface member order must match the COM type library, because late-bound calls
 * resolve by DispId and early-bound calls by vtable slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
namespace TorneVoCOM
{
    /// <summary>
    /// Creatable holiday service coclass. With ClassInterfaceType.None no extra class interface is
    /// exposed to COM, and each call is dispatched through the interface the method implements.
    /// </summary>
    [Guid("080E529D-9AC4-4EA7-8ADF-F408F0570D0C")]

    [ClassInterface(ClassInterfaceType.None)]

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]

    [ComImport]
    public class HolidayServiceClass : IHolidayService, HolidayService
    {
        /// <summary>
        /// Returns the data object selected by enumMSDI as a late-bound IDispatch pointer, so the
        /// result is typed object and callers cast it to the interface they expect, for example
        /// hsHolidayParams (value 2) for a parameters object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] HolidayServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from XML in the named file. The path crosses as a BSTR, and the
        /// result is late bound as in GetDataInterface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// Works like the file variant, but takes the XML text itself as a BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here and must stay as declared, since late-bound callers
        /// resolve methods by these numbers. The holiday comes back as an early-bound interface
        /// pointer rather than IDispatch.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Holiday GetHoliday([MarshalAs(UnmanagedType.Interface), In] HolidayParams pIHolidayParams);

        /// <summary>
        /// Returns a HolidayParams, the same type GetHoliday and DeleteHoliday take, so the result
        /// can be passed straight back to them.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidayParams AddHoliday([MarshalAs(UnmanagedType.Interface), In] Holiday pIHoliday);

        /// <summary>
        /// Takes the full Holiday object rather than a params object. Because the signature does
        /// not preserve the HRESULT, a failing call from the server surfaces as a COMException.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateHoliday([MarshalAs(UnmanagedType.Interface), In] Holiday pIHoliday);

        /// <summary>
        /// Deletion is keyed by a HolidayParams object, such as one returned by AddHoliday or taken
        /// from GetHolidayList.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHoliday([MarshalAs(UnmanagedType.Interface), In] HolidayParams pIHolidayParams);

        /// <summary>
        /// The returned HolidaysParams can be walked with foreach or indexed through Item to obtain
        /// HolidayParams entries for GetHoliday or DeleteHoliday.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidaysParams GetHolidayList();
    }

    /// <summary>
    /// Selector for GetDataInterface. The members take the implicit values 0, 1 and 2 in
    /// declaration order, and that integer is what reaches the COM side, so reordering or inserting
    /// members changes which object is created.
    /// </summary>
    [Guid("568A2EDD-9DD6-4A1D-BC91-AB40AA256D47")]
    public enum HolidayServiceDataInterfaces
    {
        hsHoliday,
        hsHolidaysParams,
        hsHolidayParams
    }

    /// <summary>
    /// Creatable collection coclass. DefaultMember("Item"), together with DispId 0 on Item, makes
    /// Item the default member, so late-bound callers can index the object directly.
    /// </summary>
    [Guid("92D037CE-86B2-4B6B-8B7E-5F7DFD2A3C8A")]

    [ClassInterface(ClassInterfaceType.None)]

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]

    [ComImport]

    [DefaultMember("Item")]
    public class HolidaysParamsClass : IHolidaysParams, HolidaysParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted hides the member from type library browsers and script callers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT, so the object argument can carry a number or
        /// another variant type; which values are accepted is decided by the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidayParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Creates a new HolidayParams entry in the collection and returns it. There is no DispId 1
        /// in this collection.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidayParams Add();

        /// <summary>
        /// Writes the collection as XML to the named file.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// Returns the XML as a string instead of writing a file.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text that describes the XML form.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Creatable house bank accounts object. Unlike the holiday service, it loads, adds, updates
    /// and removes on itself instead of taking separate data objects as arguments.
    /// </summary>
    [Guid("65307EF1-BD5A-4297-B9F0-7F957D7CC0FC")]

    [ClassInterface(ClassInterfaceType.None)]

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]

    [ComImport]
    public class HouseBankAccountsClass : IHouseBankAccounts, HouseBankAccounts
    {
        /// <summary>
        /// Writes this object to the named file; the name crosses as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// The file name is marshalled in both directions by reference, so the server may replace
        /// the string held in the caller's variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);

        /// <summary>
        /// Returns this object's state as an XML string rather than writing it to disk.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Loads by the absolute entry number lAbsEntry; the bool result tells the caller whether
        /// the load succeeded.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lAbsEntry);

        /// <summary>
        /// Add, Update and Remove each return an int produced by the server. A failing HRESULT
        /// still raises a COMException, so this int is a separate result from that failure path.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Dual interface (FDispatchable | FDual): callers can bind through the vtable or through
    /// IDispatch, so member order here fixes the vtable slots and must not change.
    /// </summary>
    [Guid("752D0571-1CBD-4271-962C-7F047E84131D")]

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [ComImport]
    public interface IAFEFceAPCheckECM2Entry
    {
        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema export the entry, and FromXMLFile and
        /// FromXMLString below import it, which lets an entry be saved and restored.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads this entry's state from XML in the named file, the counterpart of ToXMLFile.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Collection of AFEFceAPCheckECM2Entry objects that extends IEnumerable. Item is the default
    /// member through DispId 0, and Add sits at DispId 2 as in the other collections here.
    /// </summary>
    [Guid("43542274-AC45-40C1-9894-7AE7A24A2FF7")]

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [DefaultMember("Item")]
    [ComImport]
    public interface IAFEFceAPCheckECM2EntryCollection : IEnumerable
    {
        /// <summary>
        /// Uses the same enumerator bridge as HolidaysParamsClass.GetEnumerator. It is declared
        /// here because this interface itself extends IEnumerable.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Resolves an entry from a VARIANT index and returns it as an early-bound interface
        /// pointer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceAPCheckECM2Entry Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Creates a new entry in the collection and returns it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceAPCheckECM2Entry Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Carries the same five XML members, with DispIds 1 to 5, as IAFEFceAPCheckECM2Entry; only the
    /// Guid tells the two apart to the COM runtime.
    /// </summary>
    [Guid("0B71C587-7327-4C38-89EE-BEDB05AD5CAF")]

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [ComImport]
    public interface IAFEFceAPCheckECM2EntryParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Dual interface limited to XML import and export: it is filled with FromXMLFile or
    /// FromXMLString and read back with ToXMLString or ToXMLFile.
    /// </summary>
    [Guid("A1F172EE-8AC6-4902-8159-067EB0D88607")]

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [ComImport]
    public interface IAFEFceActionGetByFceID
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Shares the XML member layout of the interfaces above, so the slot order of these five
    /// methods has to match the type library as well.
    /// </summary>
    [Guid("7A18BEE5-4E6C-4D01-8807-59AB0AF08B68")]

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [ComImport]
    public interface IAFEFceAPGetLatestAFIPDate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Like its neighbours, it exposes no members beyond XML serialisation. Any data it carries is
    /// reached only through the XML text.
    /// </summary>
    [Guid("5EEE6F2D-8616-4516-90EA-2919D7BE5BD3")]

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [ComImport]
    public interface IAFEFceARGetDateFromTo
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// The attributes are listed in a different order from the neighbouring interfaces, which has
    /// no effect; the Guid and member layout are what bind it.
    /// </summary>
    [Guid("63E9AD68-AE88-4C82-9A93-A1A4E8ABB13B")]

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAFEFceARGetDocuments
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Indexable, enumerable collection of AFEFceARGetDocuments objects, with Item as the default
    /// member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]

    [DefaultMember("Item")]
    [Guid("F280D63B-34EC-46C0-818F-94EED3EA39CA")]
    [ComImport]
    public interface IAFEFceARGetDocumentsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 with the custom marshaler turns the server's IEnumVARIANT into an IEnumerator
        /// so foreach can walk the documents.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index is passed through unchanged, and the entry comes back as an
        /// AFEFceARGetDocuments interface pointer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceARGetDocuments Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Creates a new AFEFceARGetDocuments entry in the collection and returns it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceARGetDocuments Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema text for the collection's XML form, the same member the other
        /// collections expose at DispId 5.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}

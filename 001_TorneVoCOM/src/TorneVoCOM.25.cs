/*
 * Declares managed wrappers for a set of COM classes, so .NET code can create them with new and
 * call them through the runtime's COM interop layer; no method has a body in managed code. Each
 * Guid on a class is the CLSID the runtime uses to create the server object, and each extern
 * InternalCall member is forwarded to the matching interface method on that object. The
 * single-item classes write their data out as XML text or files and read it back in. The
 * collection classes add Item, Add and enumeration over those items. In the service class, Add
 * takes an ImportToExcel and returns an ImportToExcelParams, which Get, Close, Cancel and Reopen
 * then accept, and the closing enum is the argument to GetDataInterface.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// ImportToExcel - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("247E9103-AD1F-428A-A41D-458BF9195697")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImportToExcelClass : ImportToExcel, IImportToExcel
    {
        /// <summary>
        /// The managed string is converted to a BSTR for the call and, being [In] only, nothing
        /// flows back through it. A failing HRESULT from the server reaches the caller as an
        /// exception, not as a return code.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The marshaler copies the BSTR returned by the server into a managed string and then
        /// releases it, so the caller gets an ordinary string it owns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// DispIds on this class run 1 to 5 in declaration order. Late-bound callers that look
        /// members up by these numbers depend on them staying unchanged.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Takes a file path, marshaled one way as a BSTR just like ToXMLFile's.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes XML text rather than a path, the same type that ToXMLString returns.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// ImportToExcelFieldLine - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2F8348CC-352E-4EEC-B10A-24750923EC42")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImportToExcelFieldLineClass : ImportToExcelFieldLine, IImportToExcelFieldLine
    {
        /// <summary>
        /// Has the same five members and DispIds 1 to 5 as ImportToExcelClass, but each call is
        /// routed to the COM object created from this class's own CLSID.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Matches FromXMLFile on the other line classes in DispId and marshaling.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// ImportToExcelFields - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0E05AD12-6842-4025-AF44-4BED7881842B")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ImportToExcelFieldsClass : ImportToExcelFields, IImportToExcelFields, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the Automation DISPID_NEWENUM, which VB and scripting clients request for
        /// For Each. The custom marshaler wraps the server's IEnumVARIANT in a .NET IEnumerator,
        /// which is what lets C# foreach work through the IEnumerable this class declares.
        /// FRestricted hides the member from macro-language browsers without stopping enumeration.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the Automation default member and matches DefaultMember("Item") on the
        /// class, so a VB-style caller writing fields(x) reaches this method. The index travels as
        /// a VARIANT, so whatever type the caller passes keeps that type on the way to the server.
        /// The result comes back as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelFieldLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the new line as an interface, so the caller fills it in
        /// after the call. Numbering on this collection is -4, 0, 2, 3, 4 and 5.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelFieldLine Add();

        /// <summary>
        /// The collection has only the write and schema side of XML, at DispIds 3 to 5. Unlike the
        /// line classes, it has no FromXMLFile or FromXMLString.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns a BSTR copied into a managed string, as on the line classes.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// ImportToExcelHistory - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F381668A-AFEB-4B35-A972-754FD74F88BF")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ImportToExcelHistoryClass : ImportToExcelHistory, IImportToExcelHistory, System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same enumeration contract as the fields collection. Without the -4 id and the
        /// custom marshaler, foreach over this object would have no COM enumerator to walk.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Yields ImportToExcelHistoryLine items; as on the other collections, the index goes out
        /// as a VARIANT and the item comes back as an interface pointer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelHistoryLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the newly added history line through the same interface type that Item yields.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelHistoryLine Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Placed at DispId 5 here, whereas GetXMLSchema sits at DispId 3 on the line classes;
        /// late-bound callers must use the number for the class they hold.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// ImportToExcelHistoryLine - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("67585D03-FB26-4F69-8D31-643DDB383F8B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImportToExcelHistoryLineClass : ImportToExcelHistoryLine, IImportToExcelHistoryLine
    {
        /// <summary>
        /// Has the same XML member set and DispIds 1 to 5 as the other line classes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text is sent as a BSTR and nothing is returned; any error arrives as an
        /// exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// ImportToExcelParams - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("59003E0D-9A8A-4700-8832-B01474706547")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImportToExcelParamsClass : ImportToExcelParams, IImportToExcelParams
    {
        /// <summary>
        /// Besides its own XML members, an instance of this class is what the service's Add returns
        /// and what Get, Close, Cancel and Reopen take. It is therefore the value passed between
        /// those calls.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// ImportToExcelParamsCollection - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A0423C75-F0E1-41E3-803E-C424C46613F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ImportToExcelParamsCollectionClass : ImportToExcelParamsCollection, IImportToExcelParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerates ImportToExcelParams objects; GetList on the service returns this collection
        /// type.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an ImportToExcelParams, so a caller can take one entry from GetList's result and
        /// pass it to Get, Close, Cancel or Reopen.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a new ImportToExcelParams through the collection's own Add, separate from the
        /// service's Add, which needs an ImportToExcel argument.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// ImportToExcelRowLine - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DB19FA7F-8A13-47A8-9F74-6D0C6F1DDA2A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImportToExcelRowLineClass : ImportToExcelRowLine, IImportToExcelRowLine
    {
        /// <summary>
        /// Has the same five XML members and DispIds as the other line classes, created from its
        /// own CLSID.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// ImportToExcelRows - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("80D3A7D0-E02B-4F5F-8FFC-18810086C009")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ImportToExcelRowsClass : ImportToExcelRows, IImportToExcelRows, System.Collections.IEnumerable
    {
        /// <summary>
        /// Exposes rows to foreach through the same DISPID_NEWENUM enumerator marshaling as the
        /// other collections.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an ImportToExcelRowLine; the VARIANT index works the same way as on the other
        /// collections.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelRowLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelRowLine Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns a BSTR that is copied and then released by the marshaler.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// ImportToExcelService - COM Class Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5B3FEF1B-660B-46CC-AAC5-455690B985F9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImportToExcelServiceClass : ImportToExcelService, IImportToExcelService
    {
        /// <summary>
        /// Returns a bare IDispatch typed as object, so early-bound callers must cast it and
        /// late-bound callers call it by name. The enum argument is passed as its integer value,
        /// one of the three declared below.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] ImportToExcelServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Has the same IDispatch typing as GetDataInterface but takes a file path instead of an
        /// enum value; the caller still has to cast the result.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes XML text instead of a path; the result is again an untyped IDispatch.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump to 10 here; late-bound callers reach these seven members by the numbers 10
        /// to 16.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcel Get([In(), MarshalAs(UnmanagedType.Interface)] ImportToExcelParams pIImportToExcelParams);

        /// <summary>
        /// Sends an ImportToExcel and gets back an ImportToExcelParams. Keep that returned object,
        /// since it is the argument type that Get, Close, Cancel and Reopen expect.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelParams Add([In(), MarshalAs(UnmanagedType.Interface)] ImportToExcel pIImportToExcel);

        /// <summary>
        /// Takes the ImportToExcel itself rather than the params object, and returns nothing.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] ImportToExcel pIImportToExcel);

        /// <summary>
        /// Has the same signature as Cancel, so for a caller only the name and DispId tell the two
        /// apart.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In(), MarshalAs(UnmanagedType.Interface)] ImportToExcelParams pIImportToExcelParams);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel([In(), MarshalAs(UnmanagedType.Interface)] ImportToExcelParams pIImportToExcelParams);

        /// <summary>
        /// Takes no arguments and returns an ImportToExcelParamsCollection, which can be enumerated
        /// or indexed through Item.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportToExcelParamsCollection GetList();

        /// <summary>
        /// Takes the params object like Close and Cancel and returns nothing; a failure reported by
        /// the server arrives as an exception.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reopen([In(), MarshalAs(UnmanagedType.Interface)] ImportToExcelParams pIImportToExcelParams);
    }

    /// <summary>
    /// ImportToExcelServiceDataInterfaces - Managed Enum
    /// </summary>
    [Guid("8844F4BE-C81F-49C5-9453-C04EDC8DCF71")]
    public enum ImportToExcelServiceDataInterfaces
    {
        /// <summary>
        /// These values cross to the server as plain integers. Renaming a member changes nothing on
        /// the wire, but changing a number changes what GetDataInterface receives.
        /// </summary>
        itesImportToExcel = 0,

        itesImportToExcelParamsCollection = 1,

        itesImportToExcelParams = 2,
    }
}

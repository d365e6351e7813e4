/*
 * Declares managed wrappers for COM classes: each ComImport class names a COM class by its Guid,
 * so constructing it with new asks COM to create that object, and every extern InternalCall method
 * has no C# body because the runtime forwards the call to the matching method of the COM object.
 * None of the classes has fields, so any state shared between calls lives in the COM object. The
 * collection classes pair an Item default member with an enumerator so callers can index them and
 * use foreach. Many classes share one XML round trip (ToXMLString, ToXMLFile, GetXMLSchema, and on
 * some also FromXMLString and FromXMLFile), and CommunicationMeansServiceClass hands out those
 * objects.
 */
namespace TorneVoCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the members
    /// are reached only through the interfaces listed on the class; DefaultMember Item together
    /// with DispId 0 makes Item the default property that late-bound callers use for indexing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("6751B54D-0896-4E23-9511-D4BE79AB78B4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ColumnsPreferencesClass : IColumnsPreferences, ColumnsPreferences, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler turns the COM enumerator
        /// into an IEnumerator, which lets C# foreach walk the collection, and FRestricted hides
        /// the method from late-bound member listings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so any value COM can box can be passed; which kinds
        /// the COM object accepts, and what it does with an out-of-range index, is decided there.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColumnPreferences Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new element as an interface; the wrapper itself keeps no list, so the
        /// returned object and the collection are both owned by the COM side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColumnPreferences Add();
        /// <summary>
        /// The file name is passed to COM as a BSTR and the COM object writes the file; failures
        /// come back from COM as exceptions.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the XML text as a BSTR, which the interop layer converts into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the XML schema as a string; it can be used to check text before passing it to a
        /// FromXMLString method on the params classes.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The same XML methods as the collection, plus FromXMLFile and FromXMLString, so this object
    /// can be both saved and loaded.
    /// </summary>
    [Guid("FD65E5A4-2232-452B-8541-5BC1EC3FF9C6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ColumnsPreferencesParamsClass : IColumnsPreferencesParams, ColumnsPreferencesParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads the file named by bstrFileName into the COM object, replacing the state that
        /// ToXMLString would then write out.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Wraps a COM command object; Execute is the only method this class declares.
    /// </summary>
    [ComImport]
    [Guid("15BD344C-48ED-4A6A-8A31-AFBD7A2ED57B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CommandClass : ICommand, Command {
        /// <summary>
        /// DispId 3 is the id that late-bound callers use to reach Execute.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
    }

    /// <summary>
    /// Indexed collection that a caller can only read: it has Item and an enumerator but no Add.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9C536750-5FC9-45DF-AF6E-62DB9ACCAEA8")]
    public class CommandParamsClass : ICommandParams, CommandParams, IEnumerable {
        /// <summary>
        /// The parameter is named Index here, unlike vtIndex elsewhere, but it is marshalled the
        /// same way, as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CommandParam Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Same enumerator marshalling as in ColumnsPreferencesClass, so foreach works over the
        /// command parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Unlike the other classes, this one has key lookup and Add, Update and Remove, each returning
    /// a value straight from COM that the wrapper passes on unchanged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("661FDCA5-1B1D-4EBA-8DC9-EB75F2E506AD")]
    public class CommissionGroupsClass : ICommissionGroups, CommissionGroups {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string goes in and out as a BSTR by reference, so the COM object may replace the
        /// caller's value when the call returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Passes lGroupCode to COM as a 32-bit int and returns the COM result as a bool.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lGroupCode);
        /// <summary>
        /// The int result is whatever the COM object returns; the wrapper does not check or
        /// translate it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// The members have no explicit values, so they take 0 to 3 in order of declaration.
    /// </summary>
    [Guid("B512426B-775E-4490-8992-2F229700167F")]
    public enum CommissionTradeTypeEnum {
        /// <summary>
        /// ct_Empty is 0, which makes it the value of an uninitialized field of this enum;
        /// ct_SalesAgent is 1, ct_PurchaseAgent 2 and ct_Consignor 3.
        /// </summary>
        ct_Empty,
        ct_SalesAgent,
        ct_PurchaseAgent,
        ct_Consignor
    }

    /// <summary>
    /// Single object with the full XML round trip of save, schema and load.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9A77E850-2216-4518-92F6-F97743F3E53D")]
    [ComImport]
    public class CommunicationMeanClass : ICommunicationMean, CommunicationMean {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Declares the same members with the same DispIds 1 to 5 as CommunicationMeanClass, but under
    /// a different Guid and different interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("50BD90BF-34D0-4B9B-96FB-AD573C910F34")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class CommunicationMeanParamsClass : ICommunicationMeanParams, CommunicationMeanParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of CommunicationMeanParams that can be indexed, enumerated, grown by Add and
    /// saved as XML, but not loaded from XML.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D24E6125-5B91-4B9D-A9D2-98EF7EE74A25")]
    public class CommunicationMeanParamsCollectionClass : ICommunicationMeanParamsCollection, CommunicationMeanParamsCollection, IEnumerable {
        /// <summary>
        /// Enumerator with DispId -4, marshalled as in the other collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the element at vtIndex as a CommunicationMeanParams interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CommunicationMeanParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern CommunicationMeanParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
    /// Entry point that creates the other objects in this namespace, either empty by kind, from
    /// XML, or by lookup.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3B54D4CB-C2F4-438C-98F1-95B9F7CCC9A7")]
    public class CommunicationMeansServiceClass : ICommunicationMeansService, CommunicationMeansService {
        /// <summary>
        /// The result is typed as object (IDispatch), so the caller casts it to the interface it
        /// expects for the kind passed in enumMSDI.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CommunicationMeansServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Passes a params object to COM and returns the CommunicationMean it yields; the params
        /// object can be filled first by FromXMLString or FromXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CommunicationMean Get([In, MarshalAs(UnmanagedType.Interface)] CommunicationMeanParams pICommunicationMeanParams);
        /// <summary>
        /// Returns a collection that can be walked with foreach or by Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern CommunicationMeanParamsCollection GetList();
    }

    /// <summary>
    /// Values for GetDataInterface, numbered by declaration order.
    /// </summary>
    [Guid("5E6641FE-1369-4222-B885-AA26A18256D0")]
    public enum CommunicationMeansServiceDataInterfaces {
        /// <summary>
        /// cmsCommunicationMean is 0, cmsCommunicationMeanParamsCollection 1 and
        /// cmsCommunicationMeanParams 2; COM receives these ints.
        /// </summary>
        cmsCommunicationMean,
        cmsCommunicationMeanParamsCollection,
        cmsCommunicationMeanParams
    }
}

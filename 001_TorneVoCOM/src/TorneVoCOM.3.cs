/*
 * Binds .NET code to a set of COM classes: each class carries a CLSID, so constructing one with
 * new activates the COM object, and every method is an extern stub that the runtime forwards to
 * that object. The classes come in three kinds. Data and parameter objects convert themselves to
 * and from XML. Collections of parameter objects can be enumerated, indexed and added to. Services
 * hand out those objects, return a data object for a given parameter object, or list all parameter
 * objects, and the exceptions service also adds, updates and deletes. The enums, GUIDs and
 * dispatch IDs cross the COM boundary as fixed numbers, so none of them may change.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The Guid is the CLSID that activation uses, and FCanCreate marks the class as creatable.
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these methods
    /// through the implemented interfaces.
    /// </summary>
    [Guid("0DA1F75B-67BB-4D14-9DEE-F275A69F6347"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DataOwnershipObjectClass : IDataOwnershipObject, DataOwnershipObject
    {
        /// <summary>
        /// DispId values name each member for late-bound IDispatch calls and must match the COM
        /// type library. The file name is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the COM allocation is freed by
        /// the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString are the input side of ToXMLFile and ToXMLString. Parsing
        /// runs inside the COM object, so that object decides what happens on malformed XML or a
        /// missing file.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Exposes the same five XML members under the same dispatch IDs as the data object, but with
    /// its own CLSID. Instances of this type are what the service's Get takes as its argument.
    /// </summary>
    [Guid("2B76809B-4E4F-4B9C-8598-7EB93D915805"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DataOwnershipObjectParamsClass : IDataOwnershipObjectParams, DataOwnershipObjectParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member, so
    /// Visual Basic-style callers can write collection(index).
    /// </summary>
    [DefaultMember("Item"), Guid("BE9A09A4-95F4-4791-86B3-2E528BDBC466"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DataOwnershipObjectParamsCollectionClass : IDataOwnershipObjectParamsCollection, DataOwnershipObjectParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The COM side returns an IEnumVARIANT, and the
        /// custom marshaler wraps it as an IEnumerator so that foreach works. FRestricted hides the
        /// member from object browsers and scripting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so the managed type of vtIndex decides the VARIANT
        /// type sent. The COM object decides which types and ranges it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipObjectParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments, so any values go onto the returned parameter object after the
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipObjectParams Add();
        /// <summary>
        /// The XML members move to dispatch IDs 3 to 5 because 0 and 2 belong to Item and Add. The
        /// collection has no FromXML members, so it can be written to XML but not read back through
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    [Guid("4553F3B2-954E-4F42-AEA6-183BE8396F8E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DataOwnershipObjectsServiceClass : IDataOwnershipObjectsService, DataOwnershipObjectsService
    {
        /// <summary>
        /// The result arrives as an IDispatch pointer surfaced as object, so callers must cast it
        /// to the interface they expect. The enum argument crosses as its integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] DataOwnershipObjectsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the same kind of object from XML instead of from an enum value. The file-based
        /// and string-based variants differ only in where the XML comes from.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Service-specific members start at dispatch ID 10, leaving 4 to 9 unassigned. The
        /// parameter object is passed as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipObject Get([In, MarshalAs(UnmanagedType.Interface)] DataOwnershipObjectParams pIDataOwnershipObjectParams);
        /// <summary>
        /// Returns the collection type above, so its result can be iterated with foreach or indexed
        /// through Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipObjectParamsCollection GetList();
    }

    /// <summary>
    /// The Guid identifies the enum in the type library. The member values, not their names, are
    /// what cross to the COM side.
    /// </summary>
    [Guid("06328B39-9BEB-4364-B988-D6DAE649439E")]
    public enum DataOwnershipObjectsServiceDataInterfaces
    {
        /// <summary>
        /// Values 0 to 2 are sent as integers, so reordering or renumbering these members changes
        /// which value the COM object receives.
        /// </summary>
        doosDataOwnershipObject = 0,
        doosDataOwnershipObjectParamsCollection = 1,
        doosDataOwnershipObjectParams = 2
    }

    /// <summary>
    /// Same member layout and dispatch IDs as the ownership-object parameter collection, with
    /// exception parameter objects as the element type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4C0496F8-0F95-4A7F-9789-BCF9FC7F38A4"), ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class DataOwnershipExceptionParamsCollectionClass : IDataOwnershipExceptionParamsCollection, DataOwnershipExceptionParamsCollection, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DataOwnershipExceptionParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipExceptionParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Shares dispatch IDs 1 to 3 and 10 with the ownership-object service, but inserts Add, Update
    /// and Delete at 11 to 13. As a result GetList is 14 here, not 11, and late-bound callers must
    /// use the right ID for each service.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("BF773379-54F6-4F96-AA25-23B34860C936"), ClassInterface(ClassInterfaceType.None)]
    public class DataOwnershipExceptionsServiceClass : IDataOwnershipExceptionsService, DataOwnershipExceptionsService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] DataOwnershipExceptionsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern DataOwnershipException Get([In, MarshalAs(UnmanagedType.Interface)] DataOwnershipExceptionParams pIDataOwnershipExceptionParams);
        /// <summary>
        /// Takes an exception object and returns a parameter object. The returned object has the
        /// type that Get and Delete accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipExceptionParams Add([In, MarshalAs(UnmanagedType.Interface)] DataOwnershipException pIDataOwnershipException);
        /// <summary>
        /// Update and Delete return nothing, so failures can only surface as COM errors, which the
        /// runtime raises as exceptions.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] DataOwnershipException pIDataOwnershipException);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] DataOwnershipExceptionParams pIDataOwnershipExceptionParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataOwnershipExceptionParamsCollection GetList();
    }

    [Guid("6CE96C97-D340-4FBD-8C91-B101CEC92F4D")]
    public enum DataOwnershipExceptionsServiceDataInterfaces
    {
        doesDataOwnershipException = 0,
        doesDataOwnershipExceptionParamsCollection = 1,
        doesDataOwnershipExceptionParams = 2
    }

    /// <summary>
    /// Zero is doeom_NotSpecified, so a field of this enum left at its default value reads as not
    /// specified.
    /// </summary>
    [Guid("9B233B21-26D8-49E4-8416-5B05F6756458")]
    public enum DataOwnershipExceptionsOwnershipMethodEnum
    {
        doeom_NotSpecified = 0,
        doeom_OwnershipByBranch = 1
    }

    /// <summary>
    /// Another data-object wrapper with the same five XML members and dispatch IDs, under its own
    /// CLSID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB17021C-90C4-11E8-9EB6-529269FB1459"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DataSensitiveStatusClass : IDataSensitiveStatus, DataSensitiveStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The default value 0 maps to dss_FieldNotSentive. dss_Error is 4 and sits between the status
    /// values, so code that compares ranges of these numbers must allow for it.
    /// </summary>
    [Guid("7EE51F00-90C0-11E8-9EB6-529269FB1459")]
    public enum DataSensitiveStatusEnum
    {
        dss_FieldNotSentive = 0,
        dss_DataSubjectNotNaturalPerson = 1,
        dss_DataSubjectIsBlockedOrErased = 2,
        dss_DataIsSensitive = 3,
        dss_Error = 4,
        dss_TransactionIsErased = 5
    }

    /// <summary>
    /// Another data-object wrapper with the same five XML members and dispatch IDs 1 to 5, under
    /// its own CLSID.
    /// </summary>
    [Guid("B5C12FA1-3C04-4A65-B305-45591AD57CBA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DatevTransactionsDeliveriesAndServiceClass : IDatevTransactionsDeliveriesAndService, DatevTransactionsDeliveriesAndService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The parameter-object counterpart of the class above, with the identical XML member set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("CFA0B185-8D22-4762-883F-6673CB644FEA")]
    public class DatevTransactionsDeliveriesAndServiceParamsClass : IDatevTransactionsDeliveriesAndServiceParams, DatevTransactionsDeliveriesAndServiceParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection pattern as the two earlier collections: Item is the default member, Add
    /// creates an element, and the three XML members sit at IDs 3 to 5.
    /// </summary>
    [Guid("FDE94A67-EDBC-446E-922C-8CAC8C80B481"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DatevTransactionsDeliveriesAndServiceParamsCollectionClass : IDatevTransactionsDeliveriesAndServiceParamsCollection, DatevTransactionsDeliveriesAndServiceParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// As in the other collections, the custom marshaler turns the COM enumerator into an
        /// IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index rules are the same as for the other collections: the COM object
        /// decides which index values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DatevTransactionsDeliveriesAndServiceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DatevTransactionsDeliveriesAndServiceParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}

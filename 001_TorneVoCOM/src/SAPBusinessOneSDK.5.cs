/*
 * Declares managed views of native COM types for recurring postings, recurring transactions, their
 * templates and reference link definitions, so that .NET code can create and call them through
 * interop. The enums supply the integer codes that cross the COM boundary: data-interface
 * selectors for the services, plus recurrence, reminder and document-subtype settings. Each class
 * is a ComImport shell whose extern methods have no body. The runtime creates the COM object from
 * the class Guid and forwards each call to it, marshaling strings as BSTRs and objects as
 * interface pointers. The service classes hand out data objects through GetDataInterface and its
 * XML variants, and take or return those objects in their get, add, update, delete, list and
 * execute operations, while the data classes load and save their state as XML.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    #region Enumerations

    /// <summary>
    /// Data interfaces of the recurring postings service.
    /// </summary>
    [Guid("0DF6B36F-395C-4818-B3C9-784D7A1515C8")]
    public enum RecurringPostingsServiceDataInterfaces
    {
        /// <summary>
        /// These values go to the native GetDataInterface unchanged, so they must keep matching the
        /// native type library; renumbering a member would make the service return a different kind
        /// of object. Each member is named after a type used by RecurringPostingsServiceClass, for
        /// example rpsRecurringPostingsParams and the RecurringPostingsParams that Get and Delete
        /// take.
        /// </summary>
        rpsRecurringPostings = 0,
        rpsRecurringPostingsParamsCollection = 1,
        rpsRecurringPostingsParams = 2,
    }

    /// <summary>
    /// Data interfaces of the recurring transaction service.
    /// </summary>
    [Guid("3ED148CA-223C-48C3-878A-3C4858759117")]
    public enum RecurringTransactionServiceDataInterfaces
    {
        /// <summary>
        /// Codes for RecurringTransactionServiceClass.GetDataInterface, fixed by the native side.
        /// rtsRclRecurringExecutionParams names the type of the second argument of
        /// ExecuteRecurringTransactions, and the params-collection member names the type that both
        /// DeleteRecurringTransactions and ExecuteRecurringTransactions take.
        /// </summary>
        rtsRclRecurringTransactionParamsCollection = 0,
        rtsRclRecurringTransactionParams = 1,
        rtsRclRecurringTransactionCollection = 2,
        rtsRclRecurringTransaction = 3,
        rtsRclRecurringExecutionParams = 4,
    }

    /// <summary>
    /// Indicates the recurrence frequency.
    /// </summary>
    [Guid("7618E988-377A-4C8C-8D8E-F5706B5A4DE5")]
    public enum RecurringTransactionTemplateFrequencyEnum
    {
        /// <summary>
        /// Every day.
        /// </summary>
        rttf_Daily = 0,
        /// <summary>
        /// Every week.
        /// </summary>
        rttf_Weekly = 1,
        /// <summary>
        /// Every two weeks.
        /// </summary>
        rttf_Every2Weeks = 2,
        /// <summary>
        /// Every month.
        /// </summary>
        rttf_Monthly = 3,
        /// <summary>
        /// Every 2 months.
        /// </summary>
        rttf_Every2Months = 4,
        /// <summary>
        /// Every quarter.
        /// </summary>
        rttf_Quarterly = 5,
        /// <summary>
        /// Every 6 months.
        /// </summary>
        rttf_Semiannually = 6,
        /// <summary>
        /// Every year.
        /// </summary>
        rttf_Annually = 7,
        /// <summary>
        /// Only one-time recurring transaction.
        /// </summary>
        rttf_OneTime = 8,
    };

    /// <summary>
    /// Defines when a reminder to post a recurring transaction is given.
    /// </summary>
    [Guid("20E0F548-F2D4-499F-BA33-415275879734")]
    public enum RecurringTransactionTemplateRemindEnum
    {
        /// <summary>
        /// rttr_Y is -1 and sits apart from every other range in this enum: weekdays use 1 to 7,
        /// the Every members 101 to 160 and the On members 1001 to 1031. No two members share a
        /// value, so a stored number maps to at most one member.
        /// </summary>
        rttr_Y = -1,
        /// <summary>
        /// On Sunday
        /// </summary>
        rttr_OnSunday = 1,
        /// <summary>
        /// On Monday
        /// </summary>
        rttr_OnMonday = 2,
        /// <summary>
        /// On Tuesday
        /// </summary>
        rttr_OnTuesday = 3,
        /// <summary>
        /// On Wednesday
        /// </summary>
        rttr_OnWednesday = 4,
        /// <summary>
        /// On Thursday
        /// </summary>
        rttr_OnThursday = 5,
        /// <summary>
        /// On Friday
        /// </summary>
        rttr_OnFriday = 6,
        /// <summary>
        /// On Saturday
        /// </summary>
        rttr_OnSaturday = 7,
        /// <summary>
        /// Each Every value is 100 plus the number in its name, so rttr_Every7 is 107. A cast from
        /// int is not checked, so 100 + n for n from 32 to 44 yields a value with no named member.
        /// </summary>
        rttr_Every1 = 101,
        rttr_Every2 = 102,
        rttr_Every3 = 103,
        rttr_Every4 = 104,
        rttr_Every5 = 105,
        rttr_Every6 = 106,
        rttr_Every7 = 107,
        rttr_Every8 = 108,
        rttr_Every9 = 109,
        rttr_Every10 = 110,
        rttr_Every11 = 111,
        rttr_Every12 = 112,
        rttr_Every13 = 113,
        rttr_Every14 = 114,
        rttr_Every15 = 115,
        rttr_Every16 = 116,
        rttr_Every17 = 117,
        rttr_Every18 = 118,
        rttr_Every19 = 119,
        rttr_Every20 = 120,
        rttr_Every21 = 121,
        rttr_Every22 = 122,
        rttr_Every23 = 123,
        rttr_Every24 = 124,
        rttr_Every25 = 125,
        rttr_Every26 = 126,
        rttr_Every27 = 127,
        rttr_Every28 = 128,
        rttr_Every29 = 129,
        rttr_Every30 = 130,
        rttr_Every31 = 131,
        /// <summary>
        /// The sequence jumps from 31 to 45 and 60 but keeps the same rule: 100 + 45 = 145 and 100
        /// + 60 = 160.
        /// </summary>
        rttr_Every45 = 145,
        rttr_Every60 = 160,
        /// <summary>
        /// The On members are 1000 plus the number in their name, from 1001 for rttr_On1 to 1031
        /// for rttr_On31, so subtracting 1000 gives the number back and this range never overlaps
        /// the Every range.
        /// </summary>
        rttr_On1 = 1001,
        rttr_On2 = 1002,
        rttr_On3 = 1003,
        rttr_On4 = 1004,
        rttr_On5 = 1005,
        rttr_On6 = 1006,
        rttr_On7 = 1007,
        rttr_On8 = 1008,
        rttr_On9 = 1009,
        rttr_On10 = 1010,
        rttr_On11 = 1011,
        rttr_On12 = 1012,
        rttr_On13 = 1013,
        rttr_On14 = 1014,
        rttr_On15 = 1015,
        rttr_On16 = 1016,
        rttr_On17 = 1017,
        rttr_On18 = 1018,
        rttr_On19 = 1019,
        rttr_On20 = 1020,
        rttr_On21 = 1021,
        rttr_On22 = 1022,
        rttr_On23 = 1023,
        rttr_On24 = 1024,
        rttr_On25 = 1025,
        rttr_On26 = 1026,
        rttr_On27 = 1027,
        rttr_On28 = 1028,
        rttr_On29 = 1029,
        rttr_On30 = 1030,
        rttr_On31 = 1031,
    };

    /// <summary>
    /// Data interfaces of the recurring transaction templates service.
    /// </summary>
    [Guid("F1EA10BB-F30A-46A8-AE58-80D4809DF941")]
    public enum RecurringTransactionTemplatesServiceDataInterfaces
    {
        /// <summary>
        /// Codes for RecurringTransactionTemplatesServiceClass.GetDataInterface; the members name
        /// the types that its Get takes and returns and the collection type that GetList returns.
        /// </summary>
        rttsRecurringTransactionTemplate = 0,
        rttsRecurringTransactionTemplateParamsCollection = 1,
        rttsRecurringTransactionTemplateParams = 2,
    }

    /// <summary>
    /// Document subtypes for reference link definitions.
    /// </summary>
    [Guid("87F611E2-42EE-46EC-8EC3-5E8370A95B77")]
    public enum ReferenceLinksDefinitionDocumentSubtypeEnum
    {
        /// <summary>
        /// Values run from 0 to 8 with no gaps. rldds_Default is 0, which is also what an unset
        /// field of this enum type holds.
        /// </summary>
        rldds_Default = 0,
        rldds_InvoiceExempt = 1,
        rldds_DebitMemo = 2,
        rldds_Bill = 3,
        rldds_ExemptBill = 4,
        rldds_APDebitMemo = 5,
        rldds_ExportInvoice = 6,
        rldds_GSTTaxInvoice = 7,
        rldds_GSTDebitMemo = 8,
    }

    #endregion

    #region CoClasses

    /// <summary>
    /// Service allowing you to get, add, update, delete and list recurring postings.
    /// </summary>
    [Guid("DC841A8C-99BE-4C4E-B15E-FD5C089FA772")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RecurringPostingsServiceClass : IRecurringPostingsService, RecurringPostingsService
    {
        /// <summary>
        /// With InternalCall and an extern body no managed code runs here; the runtime forwards the
        /// call to the COM object. The result is marshaled as IDispatch and typed as object, so it
        /// must be cast to the interface that matches the enum member passed. A failing HRESULT
        /// from the native side surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public extern virtual object GetDataInterface([In] RecurringPostingsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file name is passed as a BSTR, and the native component reads the file and builds
        /// the data object from its XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Works like the file variant but takes the XML text itself, so no path is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 14 carry the service operations, and 1 to 3 belong to the data-interface
        /// factories. Late-bound callers dispatch by these numbers, so they must stay in step with
        /// the native type library. Get takes a params object and returns a full RecurringPostings
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public extern virtual RecurringPostings Get([In, MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);

        /// <summary>
        /// Add returns a RecurringPostingsParams, the same type that Get and Delete accept, so its
        /// result can be passed to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public extern virtual RecurringPostingsParams Add([In, MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);

        /// <summary>
        /// Update returns nothing; success is shown only by the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void Update([In, MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);

        /// <summary>
        /// Delete takes only a params object, not the full RecurringPostings that Update needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void Delete([In, MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);

        /// <summary>
        /// GetList takes no filter and returns a params collection rather than full records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public extern virtual RecurringPostingsParamsCollection GetList();
    }

    /// <summary>
    /// Service allowing you to get, delete, list and execute recurring transactions.
    /// </summary>
    [Guid("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RecurringTransactionServiceClass : IRecurringTransactionService, RecurringTransactionService
    {
        /// <summary>
        /// Same contract as the recurring postings service's GetDataInterface, but keyed by
        /// RecurringTransactionServiceDataInterfaces. The typed parameter keeps members of the
        /// other DataInterfaces enums out at compile time, even though their integer values
        /// overlap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public extern virtual object GetDataInterface([In] RecurringTransactionServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the XML in the named file, read on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text directly instead of a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Looks up one transaction from a single params object, while delete and execute below
        /// work on a params collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public extern virtual RclRecurringTransaction GetRecurringTransaction([In, MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParams pIRclRecurringTransactionParams);

        /// <summary>
        /// Takes a whole params collection, so several transactions are deleted in one COM call;
        /// this class has no single-item delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void DeleteRecurringTransactions([In, MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);

        /// <summary>
        /// Takes no arguments and returns full recurring transaction objects, not params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public extern virtual RclRecurringTransactionCollection GetAvailableRecurringTransactions();

        /// <summary>
        /// The collection chooses the transactions and the execution params object carries the
        /// settings for the run. The result is again a RclRecurringTransactionCollection, the same
        /// type that GetAvailableRecurringTransactions returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public extern virtual RclRecurringTransactionCollection ExecuteRecurringTransactions(
            [In, MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection
                pIRclRecurringTransactionParamsCollection,
            [In, MarshalAs(UnmanagedType.Interface)] RclRecurringExecutionParams pIRclRecurringExecutionParams);
    }

    /// <summary>
    /// Service allowing you to retrieve recurring transaction templates.
    /// </summary>
    [Guid("ECBA9D31-BB8B-4E96-92BE-2758FA2E0B4E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RecurringTransactionTemplatesServiceClass : IRecurringTransactionTemplatesService, RecurringTransactionTemplatesService
    {
        /// <summary>
        /// Same factory pattern, selected by RecurringTransactionTemplatesServiceDataInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public extern virtual object GetDataInterface([In] RecurringTransactionTemplatesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Reads the named XML file on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public extern virtual object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML as text instead of a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public extern virtual object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Apart from the factories, this service exposes only Get and GetList, with no add, update
        /// or delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public extern virtual RecurringTransactionTemplate Get(
            [In, MarshalAs(UnmanagedType.Interface)] RecurringTransactionTemplateParams
            pIRecurringTransactionTemplateParams);

        /// <summary>
        /// Returns the params collection, whose class below supports enumeration and indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public extern virtual RecurringTransactionTemplateParamsCollection GetList();
    }

    /// <summary>
    /// Recurring transaction template.
    /// </summary>
    [Guid("63EC2DDD-E6F6-4F03-AD75-F7B3D9D03B50")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RecurringTransactionTemplateClass : IRecurringTransactionTemplate, RecurringTransactionTemplate
    {
        /// <summary>
        /// The data classes use DispIds 1 to 5 for the same five XML members: write to a file,
        /// write to a string, get the schema, read from a file and read from a string. ToXMLFile
        /// writes the current state to the named path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the current state as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public extern virtual string ToXMLString();

        /// <summary>
        /// Returns the XML schema for this object type as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString return void and load state into this existing object
        /// instead of returning a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads state from XML text instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Recurring transaction template params
    /// </summary>
    [Guid("6F71C7D0-6ED7-4CD0-A690-4C220521EFA5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RecurringTransactionTemplateParamsClass : IRecurringTransactionTemplateParams, RecurringTransactionTemplateParams
    {
        /// <summary>
        /// Has the same five XML members and DispIds as the template class, so both can be saved
        /// and loaded the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the params as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public extern virtual string ToXMLString();

        /// <summary>
        /// Returns the schema text for the params type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Loads the params from the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the params from XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Recurring transaction template params collection
    /// </summary>
    [Guid("C9F5CC5F-BCCA-4916-8E1E-1340211B6193")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    public class RecurringTransactionTemplateParamsCollectionClass : IRecurringTransactionTemplateParamsCollection, RecurringTransactionTemplateParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM number for a new enumerator. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. FRestricted
        /// hides the member from macro-language clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember on the class, so
        /// late-bound callers can index the collection directly. The index is an object marshaled
        /// as a VARIANT, and the native side decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public extern virtual RecurringTransactionTemplateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns a params object that the collection itself creates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public extern virtual RecurringTransactionTemplateParams Add();

        /// <summary>
        /// The XML DispIds start at 3 because Item and Add take 0 and 2. Unlike the single data
        /// classes, the collection has no FromXML members, so it can be written out as XML but not
        /// loaded from it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole collection as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public extern virtual string ToXMLString();

        /// <summary>
        /// Returns the schema text for the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public extern virtual string GetXMLSchema();
    }

    /// <summary>
    /// Reference links definition.
    /// </summary>
    [Guid("513A67FB-0E9E-40F1-822C-C52F7172B47D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ReferenceLinksDefinitionClass : IReferenceLinksDefinition, ReferenceLinksDefinition
    {
        /// <summary>
        /// Uses the same five XML members and DispIds as the other data classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the definition as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public extern virtual string ToXMLString();

        /// <summary>
        /// Returns the schema text for a definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Loads the definition from the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the definition from XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Reference links definition line.
    /// </summary>
    [Guid("5871B907-62B2-4218-9678-90CEC27C19D5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ReferenceLinksDefinitionLineClass : IReferenceLinksDefinitionLine, ReferenceLinksDefinitionLine
    {
        /// <summary>
        /// Each line class has the same XML contract as its parent definition, with DispIds 1 to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the line as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public extern virtual string ToXMLString();

        /// <summary>
        /// Returns the schema text for a line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetXMLSchema();

        /// <summary>
        /// Loads the line from the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the line from XML text into this existing object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    #endregion
}

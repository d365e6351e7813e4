using System;

namespace TorneVoCOM {
    // Summary:
    //     Exposes methods to access data of the PaymentWizardParams UDT object.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4ACB5FBA-545E-4022-A998-A0CB43D6C7C7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPaymentWizardParams {
        // Summary:
        //     Writes the instance data to an XML file.
        //
        // Parameters:
        //   bstrFileName:
        //     The output file name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Gets the instance XML data as an XML string.
        //
        // Returns:
        //     The returned XML string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Gets the instance XML schema.
        //
        // Returns:
        //     The returned XML string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Sets the instance XML data from an XML file.
        //
        // Parameters:
        //   bstrFileName:
        //     The input file name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Sets the instance XML data from an XML string.
        //
        // Parameters:
        //   bstrXML:
        //     The input XML string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    // Summary:
    //     Represents a collection of PaymentWizardParams UDT objects.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4ECB5015-7D92-4DDC-8153-256D04874B5E")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPaymentWizardParamsCollection : System.Collections.IEnumerable {
        // Summary:
        //     Returns an enumerator for the collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        //
        // Summary:
        //     Gets an item by subscript
        //
        // Parameters:
        //   vtIndex:
        //     Subscript
        //
        // Returns:
        //     IPaymentWizardParams
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentWizardParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        //
        // Summary:
        //     Creates a new IPaymentWizardParams object
        //
        // Returns:
        //     IPaymentWizardParams
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentWizardParams Add();
        //
        // Summary:
        //     Writes the collection to an XML file
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Gets the collection as an XML string
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Gets collection XML Schema
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    // Summary:
    //     Exposes methods to access data of the PaymentWizard UDS object.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CE930E2C-CB1F-49FB-8283-9BE94482689E")]
    public interface IPaymentWizardService {
        // Summary:
        //     Gets the interface of a certain data type of the service object.
        //
        // Parameters:
        //   enumMSDI:
        //     The data interface type.
        //
        // Returns:
        //     IDispatch
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] PaymentWizardServiceDataInterfaces enumMSDI);
        // Summary:
        //     Gets the interface of a certain data type of the service object, initialized
        //     from an XML file.
        //
        // Parameters:
        //   bstrFileName:
        //     The input file name.
        //
        // Returns:
        //     IDispatch
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Gets the interface of a certain data type of the service object, initialized
        //     from an XML string.
        //
        // Parameters:
        //   bstrXMLString:
        //     The input XML string.
        //
        // Returns:
        //     IDispatch
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        // Summary:
        //     Retrieves PaymentWizard object
        //
        // Parameters:
        //   pIPaymentWizardParams:
        //     IPaymentWizardParams
        //
        // Returns:
        //     IPaymentWizard object
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentWizard Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentWizardParams pIPaymentWizardParams);
        //
        // Summary:
        //     Retrieves the IPaymentWizardParams object collection
        //
        // Returns:
        //     IPaymentWizardParams object collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentWizardParamsCollection GetList();
    }
    /// <summary>
    /// Binding for payment documents. For this dual interface, declaration order fixes the vtable
    /// slot each method maps to, so members must not be reordered, inserted or removed. DispIds and
    /// the GUID must match the registered type library. Add, Update, Remove, Cancel and the other
    /// operations return an int status code instead of throwing, so callers must check the result.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
    public interface IPayments {
        // Summary:
        //     Adds a new object to the SAP
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        int Add();
        // Summary:
        //     Updates the current object
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        int Update();
        // Summary:
        //     Gets a row from the database
        //
        // Parameters:
        //   RctEntry:
        //     a Long Param. which represent the key by which the row will be returned.
        //
        // Returns:
        //     True if Get succeeded.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        bool GetByKey(int RctEntry);
        // Summary:
        //     Saves the data in the DIObject to the given XML file
        //
        // Parameters:
        //   FileName:
        //     The file to which the data will be saved
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void SaveXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        // Summary:
        //     Deletes the current object, if possible
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        int Remove();
        // Summary:
        //     Cancels the current object, if possible
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        int Cancel();
        // Summary:
        //     Close the current object, if possible
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        int Close();
        // Summary:
        //     Gets an object as XML string
        //
        // Returns:
        //     The XML string of the selected object
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        // Summary:
        //     Saves the current document to an XML file
        //
        // Parameters:
        //   FileName:
        //     The XML file name
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        // Summary:
        //     Saves a draft in the system as a document
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        int SaveDraftToDocument();
        // Summary:
        //     Gets Approval Templates
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        int GetApprovalTemplates();
        // Summary:
        //     Cancels the current object by the current system date
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        int CancelbyCurrentSystemDate();
        //
        // Summary:
        //     RequestApproveCancellation
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        int RequestApproveCancellation();
        // Summary:
        //     HandleApprovalRequest
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(133)]
        int HandleApprovalRequest();
    }
    /// <summary>
    /// Account lines of a payment. Add appends a row; SetCurrentLine picks which row later property
    /// access applies to. Rows must therefore be selected before they are read or written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_Accounts {
        // Summary:
        //     Adds a row to the Account collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        // Summary:
        //     Sets the current Account line
        //
        // Parameters:
        //   LineNum:
        //     a Long Param. which represent the desirable line number to be set as current
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Approval request lines can only be navigated here; no Add is declared. SetCurrentLine keeps
    /// DispId 2 even though no member uses DispId 1, because dispatch calls go by id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_ApprovalRequests {
        // Summary:
        //     Sets the current ApprovalRequests line
        //
        // Parameters:
        //   LineNum:
        //     a Long Param. which represent the desirable line number to be set as current
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Check lines of a payment. They use the same Add/SetCurrentLine cursor pattern as the other
    /// line collections.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_Checks {
        // Summary:
        //     Adds a row to the Check collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        // Summary:
        //     Sets the current Checks line
        //
        // Parameters:
        //   LineNum:
        //     a Long Param. which represent the desirable line number to be set as current
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Credit card lines of a payment. They use the same Add/SetCurrentLine cursor pattern as the
    /// other line collections.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
    public interface IPayments_CreditCards {
        // Summary:
        //     Adds a row to the CreditCards collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        // Summary:
        //     Sets the current CreditCard line
        //
        // Parameters:
        //   LineNum:
        //     a Long Param. which represent the desirable line number to be set as current
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// This is the only payment line collection here that also declares Delete, so its
    /// SetCurrentLine sits at DispId 3 instead of 2. Delete removes the row currently selected
    /// through SetCurrentLine.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7B7844BF-EA0C-43F5-881A-6DB2232350EC")]
    public interface IPayments_DocumentReferences {
        // Summary:
        //     Adds a document reference row.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        // Summary:
        //     Deletes the current row.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Delete();
        // Summary:
        //     Sets the current DocumentReferences line
        //
        // Parameters:
        //   LineNum:
        //     a Long Param. which represent the desirable line number to be set as current.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Invoice lines of a payment. They use the same Add/SetCurrentLine cursor pattern as the other
    /// line collections.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_Invoices {
        // Summary:
        //     Adds a row to the Invoices collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        // Summary:
        //     Sets the current Invoices line
        //
        // Parameters:
        //   LineNum:
        //     a Long Param. which represent the desirable line number to be set as current
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    // Summary:
    //     Exposes methods used to access data of the PayrollAccount UDT object.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("B4410032-1DCC-4FDE-9E94-4D058652FE79")]
    public interface IPayrollAccount {
        // Summary:
        //     Writes instance data into XML file
        //
        // Parameters:
        //   bstrFileName:
        //     property of type [in] BSTR
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the instance data as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the XML schema that the XML from ToXMLString and ToXMLFile follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Replaces the instance data with the contents of the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Replaces the instance data with the given XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    // Summary:
    //     Exposes methods to access data of the PayrollAccountParams UDT object.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A04ECBB8-22CE-4304-BEBA-94077EF9779B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayrollAccountParams {
        // Summary:
        //     Writes instance data into XML file
        //
        // Parameters:
        //   bstrFileName:
        //     property of type [in] BSTR
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the key data as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the XML schema for this params object's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Replaces the key data with the contents of the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Replaces the key data with the given XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    // Summary:
    //     Represents a collection of PayrollAccountParams UDT objects.
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("0B7030BA-623E-42A3-810E-D03DD66C1A4D")]
    public interface IPayrollAccountParamsCollection : System.Collections.IEnumerable {
        // Summary:
        //     Returns an enumerator for the collection
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        //
        // Summary:
        //     Gets an item by subscript
        //
        // Parameters:
        //   vtIndex:
        //     Subscript
        //
        // Returns:
        //     IPayrollAccountParams
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PayrollAccountParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        //
        // Summary:
        //     Creates a new IPayrollAccountParams object
        //
        // Returns:
        //     IPayrollAccountParams
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PayrollAccountParams Add();
        /// <summary>
        /// The collection's XML methods sit at DispIds 3 to 5, not the 1 to 3 of a single item,
        /// because Item takes 0 and Add takes 2. These ids must not be aligned with the item
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the whole collection as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the XML schema for the collection's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    /// <summary>
    /// Service entry point for payroll accounts. Get, Add and Delete work with a
    /// PayrollAccountParams key object, while Update takes the full PayrollAccount. Callers must
    /// keep the params returned by Add if they want to read or delete that record later.
    /// Declaration order sets the vtable slot order for this dual interface, so members must not be
    /// reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AF45C00B-4284-4A50-9244-EE9968F491AF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayrollAccountsService {
        /// <summary>
        /// Returns an IDispatch for the requested data type. The caller casts it to the concrete
        /// data interface matching the enum value passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] PayrollAccountsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Same as GetDataInterface, but the returned object is already filled from the named XML
        /// file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as GetDataInterface, but the returned object is already filled from the given XML
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here. The ids must stay exactly as the type library defines
        /// them, because late-bound callers dispatch by id, not by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PayrollAccount Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PayrollAccountParams pIPayrollAccountParams);
        /// <summary>
        /// Takes the full record and returns its params (key) object, not the record itself. That
        /// returned value is what Get and Delete expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PayrollAccountParams Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PayrollAccount pIPayrollAccount);
        /// <summary>
        /// Updates in place from the full record. Unlike Add and Get, nothing is returned, so a
        /// failure can only surface as an exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void Update([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PayrollAccount pIPayrollAccount);
        /// <summary>
        /// Deletes by the params (key) object rather than by the full record. This mirrors Get and
        /// differs from Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void Delete([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PayrollAccountParams pIPayrollAccountParams);
        /// <summary>
        /// Returns every key as a params collection. Items can be passed one by one to Get or
        /// Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PayrollAccountParamsCollection GetList();
    }
    // Summary:
    //     Exposes methods to access data of the PelecardVendor UDT object.
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E664A56D-7C6B-4488-8396-3BEA8EC24198")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPelecardVendor {
        // Summary:
        //     Writes the instance to an XML file.
        //
        // Parameters:
        //   bstrFileName:
        //     The output file name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Gets the instance XML data as an XML string.
        //
        // Returns:
        //     The returned XML string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Gets the instance XML schema.
        //
        // Returns:
        //     The returned XML string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Sets the instance XML data from an XML file.
        //
        // Parameters:
        //   bstrFileName:
        //     The input file name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Sets the instance XML data from an XML string.
        //
        // Parameters:
        //   bstrXML:
        //     The input XML string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

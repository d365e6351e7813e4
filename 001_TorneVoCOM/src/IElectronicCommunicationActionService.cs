namespace TorneVoCOM
{
    using System; // Object, String
    using System.Runtime.InteropServices; // ComImport, GuidAttribute, DispIdAttribute
    using System.Runtime.CompilerServices; // MethodImplAttribute

    /// <summary>
    /// The IElectronicCommunicationActionService interface provides access to methods which are related to the ECM mechanism.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C475D18F-4B18-4F15-A8BE-C2F9DB04F427")]
    public interface IElectronicCommunicationActionService
    {
        /// <summary>
        /// The GetDataInterface method returns a new instance of the service data interface with the specific data elements.
        /// </summary>
        /// <param name="enumMSDI">A select enumeration of the required data structure.</param>
        /// <returns>Returns a new instance of an IDispatch object to set and later pass to the corresponding transaction</returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface(
            [In]ElectronicCommunicationActionServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The GetDataInterfaceFromXMLFile method returns a new instance of the service data interface based on the xml of an existing object, loaded from a file.
        /// </summary>
        /// <param name="bstrFileName">The xml file name</param>
        /// <returns>Returns a new instance of an IDispatch object to set and later pass to the corresponding transaction</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
            [In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// The GetDataInterfaceFromXMLString method returns a new instance of the service data interface based on the xml of an existing object
        /// </summary>
        /// <param name="bstrXMLString">A BSTR containing the XML representation.</param>
        /// <returns>Returns a new instance of an IDispatch object to set and later pass to the corresponding transaction</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
            [In, MarshalAs(UnmanagedType.BStr)]string bstrXMLString);

        /// <summary>
        /// The ConfirmSuccessOfCommunication method confirms successful completion of the ECM action.
        /// </summary>
        /// <param name="pIECMCodeParams">An object that contains ECM code and ECM code execution.</param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConfirmSuccessOfCommunication(
            [In, MarshalAs(UnmanagedType.Interface)]ECMCodeParams pIECMCodeParams);

        /// <summary>
        /// The ReportErrorAndContinue method informs the system that an ECM action had an error and allows the ECM action to continue.
        /// </summary>
        /// <param name="pIECMCodeParams">An object that contains ECM code and ECM code execution.</param>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportErrorAndContinue(
            [In, MarshalAs(UnmanagedType.Interface)]ECMCodeParams pIECMCodeParams);

        /// <summary>
        /// The ReportErrorAndStop method informs the system that an ECM action had an error and stops the ECM action procedure.
        /// </summary>
        /// <param name="pIECMCodeParams">An object that contains ECM code and ECM code execution.</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportErrorAndStop(
            [In, MarshalAs(UnmanagedType.Interface)]ECMCodeParams pIECMCodeParams);

        /// <summary>
        /// The GetAction method gets the status data of an ECM action.
        /// </summary>
        /// <param name="pIECMCodeParams">An object that contains ECM code and ECM code execution.</param>
        /// <returns>An object that contains the status of the designated ECM action.</returns>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ECMActionStatusData GetAction(
            [In, MarshalAs(UnmanagedType.Interface)]ECMCodeParams pIECMCodeParams);

        /// <summary>
        /// The UpdateAction method updates the status of an ECM action.
        /// </summary>
        /// <param name="pActionStatusData">An object that contains data on the status of an ECM action.</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAction(
            [In, MarshalAs(UnmanagedType.Interface)]ECMActionStatusData pActionStatusData);

        /// <summary>
        /// The AFE_FceAction_GetByFceID method retrieves the fiscal ECM actions by their identifiers.
        /// </summary>
        /// <param name="pIAFEFceID">An object that contains fiscal ECM action identifiers.</param>
        /// <returns>A collection of Fiscal ECM actions.</returns>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceActionGetByFceIDCollection AFE_FceAction_GetByFceID(
            [In, MarshalAs(UnmanagedType.Interface)]AFEFceID pIAFEFceID);

        /// <summary>
        /// The AFE_FceAction_GetPaymentData method retrieves the Fiscal ECM documents payment data.
        /// </summary>
        /// <param name="pIECMCodeParams">An object that contains ECM code and ECM code execution.</param>
        /// <returns>A collection that contains Fiscal ECM action documents.</returns>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceActionGetPaymentDataCollection AFE_FceAction_GetPaymentData(
            [In, MarshalAs(UnmanagedType.Interface)]ECMCodeParams pIECMCodeParams);

        /// <summary>
        /// The AFE_FceAP_GetLatestAFIPDate method retrieves the latest AFIP date in the Fiscal ECM mechanism.
        /// </summary>
        /// <returns>An object that contains latest AFIP date.</returns>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceAPGetLatestAFIPDate AFE_FceAP_GetLatestAFIPDate();

        /// <summary>
        /// The AFE_FceAP_CheckECM2Entry method checks the status of the ECM action in the Fiscal ECM mechanism.
        /// </summary>
        /// <param name="pIFEFceAPCheckECM2EntryParams">An object that contains ID of fiscal ECM document.</param>
        /// <returns>A collection that contains fiscal ECM action statuses</returns>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceAPCheckECM2EntryCollection AFE_FceAP_CheckECM2Entry(
            [In, MarshalAs(UnmanagedType.Interface)]AFEFceAPCheckECM2EntryParams pIFEFceAPCheckECM2EntryParams);

        /// <summary>
        /// The AFE_FceAR_GetDateFromTo method retrieves a date range of the documents associated with the ECM action.
        /// </summary>
        /// <returns>An object that contains date start and date end.</returns>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceARGetDateFromTo AFE_FceAR_GetDateFromTo();

        /// <summary>
        /// The AFE_FceAR_GetDocuments method retrieves the list of documents related to a Fiscal ECM action
        /// </summary>
        /// <returns>A collection of documents from the AR module of the Fiscal ECM mechanism.</returns>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEFceARGetDocumentsCollection AFE_FceAR_GetDocuments();

        /// <summary>
        /// The AFE_UpdFceAPAR_GetDocuments method retrieves the AP and AR documents of the Fiscal ECM mechanism.
        /// </summary>
        /// <returns>A collection of AP and AR documents of the Fiscal ECM mechanism.</returns>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AFEUpdFceAPARGetDocumentsCollection AFE_UpdFceAPAR_GetDocuments();

        /// <summary>
        /// The AFE_RenumberFolioNumbers method renumbers folio numbers of documents
        /// </summary>
        /// <param name="pIAFERenumberFolioParams">An object that contains parameters for AFE renumber operation.</param>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AFE_RenumberFolioNumbers(
            [In, MarshalAs(UnmanagedType.Interface)]AFERenumberFolioParams pIAFERenumberFolioParams);
    }
}

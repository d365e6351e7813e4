/*
 * Exposes a COM project management service to .NET as a creatable class. Each method is an extern
 * call that the runtime forwards to the COM object registered under the class GUID. A caller
 * creates the service and gets data objects from the GetDataInterface family, either by enum code
 * or from XML. It then passes params and data objects to the project and subproject operations. By
 * their types, params objects go into reads, cancels and deletes and come back from adds, while
 * data objects come back from reads and go into adds and updates. The enum below lists the integer
 * codes that GetDataInterface accepts.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// ComImport together with extern InternalCall members means there are no managed method
    /// bodies. Creating this class activates the COM class with this GUID, so the GUID must match
    /// the registered class or activation fails with an exception. ClassInterfaceType.None stops
    /// the runtime from generating a class interface, and FCanCreate marks the class as creatable.
    /// Late-bound IDispatch callers invoke members by their DispId numbers, so changing a DispId
    /// breaks those callers even though early-bound .NET code still compiles.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DA6CF8E4-E7CE-463A-9EBE-E9A703316C4B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectManagementServiceClass : IProjectManagementService, ProjectManagementService
    {    
        
        /// <param name="enumMSDI">The value can be one of ProjectManagementServiceDataInterfaces enum.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.ProjectManagementServiceDataInterfaces enumMSDI); 
               
        /// <summary>
        /// Builds a data object from the XML in the named file and returns it through IDispatch as
        /// a plain object. No argument names the wanted type, so the caller must know what the file
        /// holds and cast the result to the matching PM_ or PMS_ interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Works like GetDataInterfaceFromXMLFile but takes the XML text itself, marshaled as a
        /// BSTR. If the COM object reports a failing HRESULT, it reaches the caller as an
        /// exception, not as a null return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString); 
               
        /// <param name="pIPM_ProjectDocumentParams">See PM_ProjectDocumentParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_ProjectDocumentData GetProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_ProjectDocumentParams pIPM_ProjectDocumentParams); 
               
        /// <param name="pIPM_ProjectDocumentData">See PM_ProjectDocumentData.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_ProjectDocumentParams AddProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_ProjectDocumentData pIPM_ProjectDocumentData); 
               
        /// <param name="pIPM_ProjectDocumentData">See PM_ProjectDocumentData.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void UpdateProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_ProjectDocumentData pIPM_ProjectDocumentData); 
               
        /// <param name="pIPM_ProjectDocumentParams">See PM_ProjectDocumentParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void CancelProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_ProjectDocumentParams pIPM_ProjectDocumentParams); 
               
        /// <param name="pIPM_SubprojectParams">See PM_SubprojectParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_SubprojectDocumentsCollection GetSubprojectsList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_SubprojectParams pIPM_SubprojectParams); 
               
        /// <param name="pIPM_SubprojectDocumentParams">See PM_SubprojectDocumentParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_SubprojectDocumentData GetSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams); 
               
        /// <param name="pIPM_SubprojectDocumentData">See PM_SubprojectDocumentData.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_SubprojectDocumentParams AddSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_SubprojectDocumentData pIPM_SubprojectDocumentData); 
               
        /// <param name="pIPM_SubprojectDocumentData">See PM_SubprojectDocumentData.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void UpdateSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_SubprojectDocumentData pIPM_SubprojectDocumentData); 
               
        /// <param name="pIPM_SubprojectDocumentParams">See PM_SubprojectDocumentParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void DeleteSubproject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams); 
    }
    
    /// <summary>
    /// These integer codes are passed to GetDataInterface, and they travel to the COM object as
    /// plain numbers. Renumbering or reordering entries therefore changes which interface a caller
    /// receives. The values run without gaps from 0 to 35.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9D33F9E2-8B65-4418-A2D8-D8B3716BB45A")]
    public enum ProjectManagementServiceDataInterfaces
    {
        /// <summary>
        /// Code 0 asks for the project data type, which GetProject returns and which AddProject and
        /// UpdateProject take.
        /// </summary>
        pmsPM_ProjectDocumentData = 0,
        /// <summary>
        /// Codes 1 to 15 pair each collection type with its single-item type. For example, 1 is the
        /// stages collection and 2 is one stage; 9 is the work orders collection and 10 is one work
        /// order.
        /// </summary>
        pmsPM_StagesCollection = 1,
        pmsPM_StageData = 2,
        pmsPM_OpenIssuesCollection = 3,
        pmsPM_OpenIssueData = 4,
        pmsPM_DocumentsCollection = 5,
        pmsPM_DocumentData = 6,
        pmsPM_ActivitiesCollection = 7,
        pmsPM_ActivityData = 8,
        pmsPM_WorkOrdersCollection = 9,
        pmsPM_WorkOrderData = 10,
        pmsPM_SummaryData = 11,
        /// <summary>
        /// Attachment codes also come as a collection followed by a single item: 12 and 13 for
        /// documents, 14 and 15 for stages.
        /// </summary>
        pmsPM_DocAttachements = 12,
        pmsPM_DocAttachement = 13,
        pmsPM_StageAttachements = 14,
        pmsPM_StageAttachement = 15,
        /// <summary>
        /// Code 16 asks for the subproject data type, which GetSubproject returns and which
        /// AddSubproject and UpdateSubproject take.
        /// </summary>
        pmsPM_SubprojectDocumentData = 16,
        /// <summary>
        /// Codes 17 to 31 repeat the names of codes 1 to 15 with the PMS_ prefix, each 16 higher.
        /// For example, StagesCollection is 1 and 17, WorkOrderData is 10 and 26, and
        /// StageAttachement is 15 and 31.
        /// </summary>
        pmsPMS_StagesCollection = 17,
        pmsPMS_StageData = 18,
        pmsPMS_OpenIssuesCollection = 19,
        pmsPMS_OpenIssueData = 20,
        pmsPMS_DocumentsCollection = 21,
        pmsPMS_DocumentData = 22,
        pmsPMS_ActivitiesCollection = 23,
        pmsPMS_ActivityData = 24,
        pmsPMS_WorkOrdersCollection = 25,
        pmsPMS_WorkOrderData = 26,
        pmsPMS_SummaryData = 27,
        pmsPMS_DocAttachements = 28,
        pmsPMS_DocAttachement = 29,
        pmsPMS_StageAttachements = 30,
        pmsPMS_StageAttachement = 31,
        /// <summary>
        /// Codes 32 to 35 ask for the params and list types. 32 is the input of GetProject and
        /// CancelProject. 34 is the input of GetSubproject and DeleteSubproject. 35 is the input of
        /// GetSubprojectsList, and 33 is its result.
        /// </summary>
        pmsPM_ProjectDocumentParams = 32,
        pmsPM_SubprojectDocumentsCollection = 33,
        pmsPM_SubprojectDocumentParams = 34,
        pmsPM_SubprojectParams = 35,
    }
}

/*
 * Wraps a COM time sheet service as a creatable .NET class whose extern members the runtime
 * forwards to the COM object behind the class GUID. Time sheets use a params-and-data pairing:
 * GetTimeSheet and DeleteTimeSheet take a params object, AddTimeSheet takes data and returns
 * params, and UpdateTimeSheet takes data. Data and params objects to fill or inspect come from
 * GetDataInterface, selected by the codes in the enum below, or from XML through the two XML
 * variants.
 */
namespace TorneVoCOM
{ 
    /// <summary>
    /// The GUID selects the COM class that is activated when this class is created. Late-bound
    /// callers dispatch on DispIds 1 to 3 and 10 to 13, so these numbers must keep matching the COM
    /// type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7944BD38-8233-42B5-ADDB-0B7B2C9D74DA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProjectManagementTimeSheetServiceClass : IProjectManagementTimeSheetService, ProjectManagementTimeSheetService
    {
        /// <param name="enumMSDI">The value can be one of ProjectManagementTimeSheetServiceDataInterfaces enum.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.ProjectManagementTimeSheetServiceDataInterfaces enumMSDI); 
               
        /// <summary>
        /// Returns the object built from the XML file through IDispatch as an untyped object. The
        /// caller casts it to the time sheet type that the file actually describes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName); 
               
        /// <summary>
        /// Takes the XML as BSTR text instead of a file path. A failing HRESULT from the COM object
        /// reaches the caller as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString); 
               
        /// <param name="pIPM_TimeSheetParams">See PM_TimeSheetParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_TimeSheetData GetTimeSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_TimeSheetParams pIPM_TimeSheetParams); 
               
        /// <param name="pIPM_TimeSheetData">See PM_TimeSheetData.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.PM_TimeSheetParams AddTimeSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_TimeSheetData pIPM_TimeSheetData); 
               
        /// <param name="pIPM_TimeSheetData">See PM_TimeSheetData.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void UpdateTimeSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_TimeSheetData pIPM_TimeSheetData); 
               
        /// <param name="pIPM_TimeSheetParams">See PM_TimeSheetParams.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void DeleteTimeSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.PM_TimeSheetParams pIPM_TimeSheetParams); 
    }
    
    /// <summary>
    /// These are the integer codes for this service's GetDataInterface. They are sent as numbers,
    /// so each entry must keep its value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1E61C727-387F-405D-B8E7-D41F1572A5BE")]
    public enum ProjectManagementTimeSheetServiceDataInterfaces
    {
        /// <summary>
        /// Code 0 asks for a whole time sheet. Codes 1 and 2 pair the collection of time sheet
        /// lines with the type of a single line.
        /// </summary>
        pmtssPM_TimeSheetData = 0,
        pmtssPM_TimeSheetLineDataCollection = 1,
        pmtssPM_TimeSheetLineData = 2,
        /// <summary>
        /// Code 3 asks for the params type that GetTimeSheet and DeleteTimeSheet take and that
        /// AddTimeSheet returns.
        /// </summary>
        pmtssPM_TimeSheetParams = 3,
    }
}

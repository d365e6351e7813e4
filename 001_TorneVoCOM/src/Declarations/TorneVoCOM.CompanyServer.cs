/*
 * Declares the managed view of a COM server's company object, so that .NET code can create it, set
 * its connection properties, connect, and then obtain recordsets and services from it. A caller
 * constructs Company, which the CoClass attribute maps to CompanyClass. It then fills Server,
 * CompanyDB, the user and database credentials and DbServerType, and calls Connect. After that it
 * asks for GetCompanyList, GetBusinessObject or GetCompanyService, and reads failures through
 * GetLastError or GetLastErrorDescription. Results come back as IDispatch or interface pointers
 * that are cast to Recordset, CompanyService or ReportLayoutsService; each of these is an empty
 * interface sharing the GUID of the I-prefixed interface it derives from. Every member here is an
 * interface slot or an extern InternalCall that the runtime forwards to the COM object, so no
 * logic runs in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Members carry implicit values in declaration order: dst_MSSQL2008 = 0, dst_HANADB = 1,
	/// dst_MSSQL2012 = 2, dst_MSSQL2014 = 3, dst_MSSQL2016 = 4. Only that integer crosses to the
	/// server through DbServerType. Inserting or reordering a member therefore changes the number
	/// sent for every member after it, so new members belong at the end or need explicit values.
	/// </summary>
	public enum BoDataServerTypes
	{
		dst_MSSQL2008,
		dst_HANADB,
		dst_MSSQL2012,
		dst_MSSQL2014,
		dst_MSSQL2016
	}

	/// <summary>
	/// ln_English is 0 and ln_German is 1 by position; the language property sends just this
	/// integer across COM.
	/// </summary>
	public enum BoSuppLangs
	{
		ln_English,
		ln_German
	}

	/// <summary>
	/// No named members are declared, so the only value that can be written without a cast is
	/// default(RecordsetXMLModeEnum), which is 0. Any other mode must be written as a cast such as
	/// (RecordsetXMLModeEnum)1, which C# accepts for any int without range checking;
	/// IRecordset.GetFixedXML is where it is passed.
	/// </summary>
	public enum RecordsetXMLModeEnum
	{
	}

	/// <summary>
	/// rlsdiReportParams takes the implicit value 0, and that 0 is what
	/// IReportLayoutsService.GetDataInterface sends to the server.
	/// </summary>
	public enum ReportLayoutsServiceDataInterfaces
	{
		rlsdiReportParams
	}

	/// <summary>
	/// The GUID is the IID the runtime asks for through QueryInterface when a COM object is cast to
	/// this type. With no InterfaceType attribute, the runtime treats the interface as dual.
	/// Early-bound calls use vtable slots in declaration order, starting after the seven IUnknown
	/// and IDispatch methods, and each property accessor takes its own slot in the order written.
	/// The DispId values matter only for late-bound IDispatch calls, so reordering members here
	/// breaks early-bound calls even though the DispIds stay correct.
	/// </summary>
	[ComImport]
	[Guid("A508A5D5-869F-457F-BD04-E8F033E98234")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICompany
	{
		/// <summary>
		/// Strings marshal as BSTR: on set the managed string is copied into a new BSTR for the
		/// call, and on get the returned BSTR is copied into a managed string and then freed by the
		/// marshaler.
		/// </summary>
		[DispId(1)]
		string Server { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(2)]
		string CompanyDB { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// UserName and Password (DispIds 3 and 4) are separate properties from DbUserName and
		/// DbPassword (DispIds 9 and 10). Each pair is set independently, and nothing in this
		/// declaration copies one into the other.
		/// </summary>
		[DispId(3)]
		string UserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(4)]
		string Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The enum crosses COM as its underlying int, so DbServerType =
		/// BoDataServerTypes.dst_MSSQL2014 sends 3.
		/// </summary>
		[DispId(5)]
		BoDataServerTypes DbServerType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(6)]
		BoSuppLangs language { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(7)]
		string SLDServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(8)]
		string LicenseServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(9)]
		string DbUserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(10)]
		string DbPassword { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// A bool on a COM interface marshals by default as VARIANT_BOOL, so true travels as -1 and
		/// false as 0.
		/// </summary>
		[DispId(11)]
		bool UseTrusted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Connected has a getter only, so assigning to it does not compile. Because there is no
		/// setter slot, the slot after this getter belongs to CompanyName's getter.
		/// </summary>
		[DispId(12)]
		bool Connected { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(13)]
		string CompanyName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from this call becomes a COMException, while a
		/// successful call returns the server's int result unchanged. A nonzero int is therefore
		/// not turned into an exception here; the caller has to test the value itself.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Connect();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		/// <summary>
		/// Both out values are filled by the COM call. errMsg arrives as a BSTR, which the
		/// marshaler copies into a managed string and then frees.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastError(out int errCode, [MarshalAs(UnmanagedType.BStr)] out string errMsg);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorDescription();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as
		/// Recordset. The wrapper holds a COM reference until it is released with
		/// Marshal.ReleaseComObject or finalized by the garbage collector.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetCompanyList();

		/// <summary>
		/// The enum argument is sent as its int, so BoObjectTypes.BoRecordset sends 0. The result
		/// comes back as a plain object over IDispatch, and the caller's cast to the interface it
		/// expects performs a QueryInterface that throws InvalidCastException if the object does
		/// not support that interface.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBusinessObject([In] BoObjectTypes Object);

		/// <summary>
		/// The returned CompanyService is marshaled as an interface pointer. Services are then
		/// reached through its GetBusinessService method.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CompanyService GetCompanyService();
	}

	/// <summary>
	/// Company shares ICompany's GUID and adds no members, so both types name the same COM
	/// interface. Because of the CoClass attribute, writing new Company() compiles to creating a
	/// CompanyClass and casting the result to Company; that cast is the only way this code creates
	/// the object.
	/// </summary>
	[ComImport]
	[Guid("A508A5D5-869F-457F-BD04-E8F033E98234")]
	[CoClass(typeof(CompanyClass))]
	public interface Company : ICompany
	{
	}

	/// <summary>
	/// This GUID is the class identifier used to activate the COM object, not an interface
	/// identifier. ClassInterface(None) stops the runtime from generating a class interface, so
	/// callers reach the object only through ICompany or Company.
	/// </summary>
	[ComImport]
	[Guid("23656F9B-170D-4F44-9169-5806CB82B8E5")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CompanyClass : ICompany, Company
	{
		/// <summary>
		/// Each member mirrors the ICompany member with the same DispId. A change to one list has
		/// to be made in the other as well, or calls through the class and through the interface
		/// stop matching.
		/// </summary>
		[DispId(1)]
		public virtual extern string Server { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(2)]
		public virtual extern string CompanyDB { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(3)]
		public virtual extern string UserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(4)]
		public virtual extern string Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5)]
		public virtual extern BoDataServerTypes DbServerType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(6)]
		public virtual extern BoSuppLangs language { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(7)]
		public virtual extern string SLDServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(8)]
		public virtual extern string LicenseServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(9)]
		public virtual extern string DbUserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(10)]
		public virtual extern string DbPassword { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(11)]
		public virtual extern bool UseTrusted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(12)]
		public virtual extern bool Connected { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(13)]
		public virtual extern string CompanyName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Connect();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastError(out int errCode, [MarshalAs(UnmanagedType.BStr)] out string errMsg);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastErrorDescription();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetCompanyList();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetBusinessObject([In] BoObjectTypes Object);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CompanyService GetCompanyService();
	}

	/// <summary>
	/// Cursor movement (MoveFirst, MoveLast, MoveNext, MovePrevious) is separate from the read-only
	/// flags BoF and EoF and from RecordCount. Those flags and the count are read back from the
	/// server after each call, not tracked in managed code.
	/// </summary>
	[ComImport]
	[Guid("B04C794D-B6A1-4619-B555-0A5300769BEA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRecordset
	{
		/// <summary>
		/// Fields is returned as an interface pointer, and the wrapper it produces is separate from
		/// the Recordset wrapper that returned it.
		/// </summary>
		[DispId(1)]
		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		bool BoF { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(3)]
		bool EoF { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4)]
		int RecordCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(5)]
		Command Command { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// RecordSetAudit is the only writable property on this interface; every other property is
		/// get-only.
		/// </summary>
		[DispId(6)]
		bool RecordSetAudit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveFirst();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveLast();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveNext();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MovePrevious();

		/// <summary>
		/// [In] with BStr copies the query text into a BSTR for the duration of the call only;
		/// nothing is written back to the caller's string.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryStr);

		/// <summary>
		/// Because the parameter is [In, Out] by ref, the caller's string is sent to the server,
		/// and whatever BSTR the server leaves in that position replaces the caller's variable when
		/// the call returns. Passing null sends a null BSTR.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>
		/// Unlike SaveXML, the file name here is [In] only, so the caller's variable never changes.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The mode enum declares no named values, so callers pass 0 through default(...) or a cast
		/// int.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFixedXML([In] RecordsetXMLModeEnum xmlMode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFixedSchema();
	}

	/// <summary>
	/// Recordset has no CoClass attribute, so new Recordset() does not compile. An instance has to
	/// come from a COM call, such as GetCompanyList or a cast of the object GetBusinessObject
	/// returns.
	/// </summary>
	[ComImport]
	[Guid("B04C794D-B6A1-4619-B555-0A5300769BEA")]
	public interface Recordset : IRecordset
	{
	}

	/// <summary>
	/// Fields follows the same empty-derived pattern as Recordset and is reached through
	/// IRecordset.Fields; it declares nothing of its own.
	/// </summary>
	[ComImport]
	[Guid("DE680833-445E-4AF0-A7E3-377D5135268B")]
	public interface Fields : IFields
	{
	}

	/// <summary>
	/// The interface has a single method, and every service comes through that one entry point as
	/// an untyped IDispatch object.
	/// </summary>
	[ComImport]
	[Guid("AFABA8E5-C734-4B29-A614-4494AA29B317")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICompanyService
	{
		/// <summary>
		/// The serviceType enum is sent as its int. The returned object must be cast to a service
		/// interface such as ReportLayoutsService, and that cast performs a QueryInterface that
		/// throws InvalidCastException if the object does not support it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBusinessService([In] ServiceTypes serviceType);
	}

	[ComImport]
	[Guid("AFABA8E5-C734-4B29-A614-4494AA29B317")]
	public interface CompanyService : ICompanyService
	{
	}

	/// <summary>
	/// The DispIds jump from 1 to 10, but that gap does not reserve vtable slots. For early-bound
	/// calls, GetReportLayoutList sits in the slot right after GetDataInterface; DispId 10 is used
	/// only for late-bound Invoke.
	/// </summary>
	[ComImport]
	[Guid("44A41733-5DBA-47DD-8725-8A9380CD5302")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IReportLayoutsService
	{
		/// <summary>
		/// Passing ReportLayoutsServiceDataInterfaces.rlsdiReportParams sends 0. The object comes
		/// back over IDispatch and has to be cast by the caller, for example to ReportParams.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ReportLayoutsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The parameter is sent as an interface pointer to the COM object behind the ReportParams
		/// wrapper. ReportParams has no CoClass, so it cannot be created with new and must be
		/// obtained from a COM call before it is passed here.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReportLayoutsParams GetReportLayoutList([In, MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);
	}

	[ComImport]
	[Guid("44A41733-5DBA-47DD-8725-8A9380CD5302")]
	public interface ReportLayoutsService : IReportLayoutsService
	{
	}

	/// <summary>
	/// ReportCode is a read-write BSTR property and the only member this interface declares.
	/// </summary>
	[ComImport]
	[Guid("2B87197E-30AD-4693-9CA2-B5C0DDDB0409")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IReportParams
	{
		[DispId(1)]
		string ReportCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}

	/// <summary>
	/// This is an empty interface sharing IReportParams' GUID, used as the parameter type of
	/// GetReportLayoutList.
	/// </summary>
	[ComImport]
	[Guid("2B87197E-30AD-4693-9CA2-B5C0DDDB0409")]
	public interface ReportParams : IReportParams
	{
	}

	/// <summary>
	/// This is the type GetReportLayoutList returns. It has no CoClass, so instances exist only as
	/// results of that call.
	/// </summary>
	[ComImport]
	[Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
	public interface ReportLayoutsParams : IReportLayoutsParams
	{
	}
}

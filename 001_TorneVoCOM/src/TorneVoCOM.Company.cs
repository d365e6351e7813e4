/*
 * Declares runtime-callable wrappers for COM classes. Each class is marked ComImport with a CLSID,
 * so constructing it with new asks COM to create that class. Each extern method is forwarded by
 * the runtime to the COM object, with strings passed as BSTRs and interface results wrapped as
 * managed objects. Three service classes share one pattern: GetDataInterface, fed a value from its
 * matching enum, and its two XML variants return a late-bound IDispatch object, while Get, Add,
 * Update, Delete and GetList pass typed interfaces across. The remaining classes write themselves
 * out as XML, the four non-collection ones can also read XML back, and the two collection classes
 * add indexed access and foreach enumeration. None of these classes declares a field, so all state
 * lives in the COM objects.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.Win32;

namespace TorneVoCOM
{
	/// <summary>
	/// The Guid is the CLSID. Because the class is ComImport with ClassInterfaceType.None, it has
	/// no class interface of its own, and callers reach the COM object through the interfaces it
	/// lists, with the runtime querying for each interface on a cast.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("97F8672C-6E56-462E-9581-7DCAAC48F117")]
	[ComImport]
	public class DepreciationTypePoolsServiceClass : IDepreciationTypePoolsService, DepreciationTypePoolsService
	{
		/// <summary>
		/// The enum argument crosses as its underlying int (0 to 2 for the declared members). The
		/// result comes back as a raw IDispatch, so callers must cast it to the interface they
		/// expect or use late binding; a cast to an interface the object lacks throws
		/// InvalidCastException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern object GetDataInterface([In] DepreciationTypePoolsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name is sent as a BSTR and the file is handled inside the COM server. Any
		/// failing HRESULT the server returns is rethrown by the runtime as a managed exception,
		/// typically COMException, rather than as a managed IO exception raised here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like the file variant, but the XML text itself is sent as the BSTR; a null string
		/// is marshaled as a null BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get takes the params interface and returns the full object interface, while Add goes the
		/// other way. These two signatures fix the pairing between the two types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypePool Get([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);

		/// <summary>
		/// Add's result is wrapped in a runtime-callable wrapper like every Interface-marshaled
		/// result. The underlying COM reference is released only when the wrapper is collected or
		/// passed to Marshal.ReleaseComObject.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypePoolParams Add([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);

		/// <summary>
		/// Update and Delete return void, so the only sign of success is that no exception was
		/// raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePool pIDepreciationTypePool);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypePoolParams pIDepreciationTypePoolParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DepreciationTypePoolParamsCollection GetList();
	}

	/// <summary>
	/// The members get the values 0, 1 and 2 in declaration order, and GetDataInterface sends that
	/// number to the server. Reordering or inserting members therefore changes which object comes
	/// back; the Guid only labels the enum in type-library metadata.
	/// </summary>
	[Guid("42D52427-2F27-4D9E-B852-B5772CAE4AD1")]
	public enum DepreciationTypePoolsServiceDataInterfaces
	{
		dtpsDepreciationTypePool,
		dtpsDepreciationTypePoolParamsCollection,
		dtpsDepreciationTypePoolParams
	}

	/// <summary>
	/// Has the same wrapper shape as the pools service above: DispIds 1–3 for the data-interface
	/// factories and 10–14 for Get, Add, Update, Delete and GetList. Late-bound callers reach
	/// members by these DispIds, so they must match the server's.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D442832D-31F0-4EC0-A49B-FB5476D4B712")]
	[ComImport]
	public class DepreciationTypesServiceClass : IDepreciationTypesService, DepreciationTypesService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DepreciationTypesServiceDataInterfaces enumMSDI);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationType Get([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] DepreciationType pIDepreciationType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DepreciationType pIDepreciationType);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] DepreciationTypeParams pIDepreciationTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationTypeParamsCollection GetList();
	}

	/// <summary>
	/// The values are 0 to 2 by position and are sent unchanged through GetDataInterface above.
	/// </summary>
	[Guid("23B79AA9-DD1B-4047-8673-814F445C7A70")]
	public enum DepreciationTypesServiceDataInterfaces
	{
		dtsDepreciationType,
		dtsDepreciationTypeParamsCollection,
		dtsDepreciationTypeParams
	}

	/// <summary>
	/// A creatable COM class whose shown members only move state to and from XML. The From methods
	/// return void, so any effect they have is on this same COM object and can be seen only through
	/// its other interface members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4ACBC662-2F2B-4A0D-9AC0-258C70548ABF")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DetailedCheckingRuleClass : IDetailedCheckingRule, DetailedCheckingRule
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The server's BSTR is copied into a managed string and then freed by the marshaler, so
		/// the caller holds only the managed copy.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Exposes the same five XML members with the same DispIds 1–5 as the rule class above, under
	/// its own CLSID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("418D3C07-39A8-4DD8-9776-778647F38C04")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class DetailedCheckingRuleParamsClass : IDetailedCheckingRuleParams, DetailedCheckingRuleParams
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") makes Item the default member for reflection-based and late-bound
	/// access. Languages such as VB can therefore write coll(i) for Item(i), while C# still calls
	/// Item as a method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("544C2A83-5FDD-4F18-AA84-1E1E047E228C")]
	[ComImport]
	[DefaultMember("Item")]
	public class DetailedCheckingRuleParamsCollectionClass : IDetailedCheckingRuleParamsCollection, DetailedCheckingRuleParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
		/// the server returns as an IEnumerator, which is what lets foreach run over the
		/// collection. FRestricted hides the member from type-library browsers.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so a boxed value such as an int is converted to the
		/// matching VARIANT type before the server sees it. The accepted kinds and range of index
		/// are decided on the server side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DetailedCheckingRuleParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument, so what it produces can only be reached through the params
		/// interface it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DetailedCheckingRuleParams Add();

		/// <summary>
		/// The collection only writes outward, through ToXMLFile, ToXMLString and GetXMLSchema at
		/// DispIds 3–5. It has no From method, so it can't be reloaded from XML through this class.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The type GetList returns here is one of the interfaces implemented by
	/// DetailedCheckingRuleParamsCollectionClass above.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2891A084-F05D-4577-9905-9045D0AD093F")]
	[ComImport]
	public class DetailedCheckingRulesServiceClass : IDetailedCheckingRulesService, DetailedCheckingRulesService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] DetailedCheckingRulesServiceDataInterfaces enumMSDI);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get and Add swap DetailedCheckingRuleParams and DetailedCheckingRule, the pair whose
		/// classes are declared above. A params object from the collection's Item or Add therefore
		/// type-checks as the argument to Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DetailedCheckingRule Get([In][MarshalAs(UnmanagedType.Interface)] DetailedCheckingRuleParams pIDetailedCheckingRuleParams);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DetailedCheckingRuleParams Add([In][MarshalAs(UnmanagedType.Interface)] DetailedCheckingRule pIDetailedCheckingRule);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DetailedCheckingRule pIDetailedCheckingRule);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] DetailedCheckingRuleParams pIDetailedCheckingRuleParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DetailedCheckingRuleParamsCollection GetList();
	}

	/// <summary>
	/// The values are 0 to 2 by position and are passed as-is by GetDataInterface above; reordering
	/// changes the request.
	/// </summary>
	[Guid("E17DEFF5-8612-401E-A010-7F2A3BD737B0")]
	public enum DetailedCheckingRulesServiceDataInterfaces
	{
		dcrsDetailedCheckingRule,
		dcrsDetailedCheckingRuleParamsCollection,
		dcrsDetailedCheckingRuleParams
	}

	/// <summary>
	/// Another XML-only class with the same members and DispIds 1–5 as DetailedCheckingRuleClass,
	/// under a distinct CLSID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("035911BC-9A04-4E48-A722-995106CEC670")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DeterminationCriteriaClass : IDeterminationCriteria, DeterminationCriteria
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The params counterpart, with the same five XML members and the same DispIds 1–5.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C5C905C6-D9F3-4186-9792-A2FFD0FDA91B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DeterminationCriteriaParamsClass : IDeterminationCriteriaParams, DeterminationCriteriaParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has the same collection shape as DetailedCheckingRuleParamsCollectionClass, but its Item and
	/// Add return DeterminationCriteriaParams.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("EE48D45A-ADB7-41A5-81B9-8E35AC2EB847")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class DeterminationCriteriaParamsCollectionClass : IDeterminationCriteriaParamsCollection, DeterminationCriteriaParamsCollection, IEnumerable
	{
		/// <summary>
		/// Through this IEnumerator each element comes out typed as object, so a loop needs a cast
		/// or a typed foreach variable, which casts for it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// As with the other collection, the index crosses as a VARIANT and is interpreted by the
		/// server.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DeterminationCriteriaParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DeterminationCriteriaParams Add();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns a BSTR converted to a managed string; the call takes no argument, so its result
		/// depends only on the server object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}
}

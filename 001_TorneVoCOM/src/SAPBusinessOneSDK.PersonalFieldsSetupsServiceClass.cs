/*
 * Wraps a COM service for personal-fields setups. Get returns one setup chosen by a params object,
 * and GetPersonalFieldsByTable returns a setup collection chosen by a table-params object.
 * GetDataInterface returns a late-bound IDispatch object picked by a
 * PersonalFieldsSetupsServiceDataInterfaces value, and its two variants build one from an XML file
 * or XML text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[ComImport, Guid("AA901E78-473E-42EA-BBCD-A392376958B5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonalFieldsSetupsServiceClass : IPersonalFieldsSetupsService, PersonalFieldsSetupsService
	{
		/// <summary>
		/// The result is typed object because it is marshalled as IDispatch; callers cast it to the
		/// interface they asked for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] PersonalFieldsSetupsServiceDataInterfaces enumMSDI);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The DispIds jump from 3 to 10. These numbers must match the COM side and must not be
		/// renumbered to run in sequence.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetup Get([In][MarshalAs(UnmanagedType.Interface)] PersonalFieldsSetupParams pIPersonalFieldsSetupParams);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetupCollection GetPersonalFieldsByTable([In][MarshalAs(UnmanagedType.Interface)] PersonalFieldsSetupTableParams pIPersonalFieldsSetupTableParams);
	}
}

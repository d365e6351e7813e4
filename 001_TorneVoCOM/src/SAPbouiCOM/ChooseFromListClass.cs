/*
 * Imports a choose-from-list object whose conditions move between COM and .NET as a Conditions
 * interface pointer. GetConditions returns the pointer, and SetConditions hands a Conditions
 * object back to the component.
 */
namespace SAPbouiCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E2699194-31FB-441E-99E2-6428FE1B3E16")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ChooseFromListClass : IChooseFromList, ChooseFromList
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Conditions GetConditions();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void SetConditions([In][MarshalAs(UnmanagedType.Interface)] Conditions pConditions);
	}
}

/*
 * COM-imported entry of an event filter's form-type list, returned by EventFilterClass.Add, AddEx
 * and Item. Add and Remove take an item UID as a BSTR and go straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the 'FormType' interface.
	/// </summary>
	[Guid("D919FCBA-44E4-4384-950A-2A167AB34D01")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FormTypeClass : IFormType, FormType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string ItemUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string ItemUID);
	}
}

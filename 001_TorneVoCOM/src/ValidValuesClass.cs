/*
 * Wraps a COM collection of ValidValue objects for managed code. Creating the class activates the
 * COM object named by the Guid attribute, and the runtime forwards each extern member to that
 * object. Item has dispatch ID 0 and is also the default member, so late-bound indexer calls reach
 * it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C54F7212-C3DC-4E35-B61C-73E6297F1AD6")]
	[ComImport]
	[DefaultMember("Item")]
	public class ValidValuesClass : IValidValues, ValidValues, IEnumerable
	{
		/// <summary>
		/// The index is marshalled as a VARIANT, so the compiler does not check its type; the COM
		/// object receives it as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ValidValue Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Dispatch ID -4 is the standard enumerator slot. The custom marshaler wraps the COM
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();
	}
}

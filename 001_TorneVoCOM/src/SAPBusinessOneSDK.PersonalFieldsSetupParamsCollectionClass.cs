/*
 * Wraps a COM collection of setup parameters objects. foreach works through GetEnumerator, Item
 * returns one entry, Add appends a new entry and hands it back, and the remaining members export
 * the collection as XML or return its schema. There is no member that reads XML back in.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// Because Item is the default member with DispId 0, scripting clients can write the collection
	/// name followed by an index instead of calling Item.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("C05A60E6-EB42-45FB-80C3-02FF4892F60F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonalFieldsSetupParamsCollectionClass : IPersonalFieldsSetupParamsCollection, PersonalFieldsSetupParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator member. EnumeratorToEnumVariantMarshaler adapts
		/// IEnumVARIANT to IEnumerator, and FRestricted keeps the member out of type-library
		/// listings.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex crosses as a VARIANT, so any value a VARIANT can carry is accepted here, and the
		/// COM object decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetupParams Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}

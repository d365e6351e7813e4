/*
 * Wraps a COM collection of personal-fields setups. Item fetches an entry, Add creates and returns
 * a new one, and GetEnumerator lets foreach walk the entries. The XML members export the whole
 * collection; unlike the single-setup class, it has no members that load XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember marks Item, which carries DispId 0, as the default member, so late-bound
	/// callers can index the collection directly.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("9CF076EA-71CA-46BA-BD7B-FB160AC42C92"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonalFieldsSetupCollectionClass : IPersonalFieldsSetupCollection, PersonalFieldsSetupCollection, IEnumerable
	{
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what foreach needs, and FRestricted hides the
        /// member from type-library browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT, so its meaning is left to the COM object.
        /// </summary>
        [DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetup Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetup Add();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}

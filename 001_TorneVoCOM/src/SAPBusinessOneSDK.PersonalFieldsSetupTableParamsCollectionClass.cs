/*
 * Wraps a COM collection of table-parameters objects. GetEnumerator supports foreach, Item returns
 * an entry for a VARIANT index, and Add creates an entry and returns it. ToXMLFile, ToXMLString
 * and GetXMLSchema export the collection or describe its format; nothing here loads XML back in.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember points at Item, the DispId 0 member, so late-bound clients can index the
	/// object as if it were an array.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("9A754E0F-26E7-44DF-8624-2EB38A5E2C42"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonalFieldsSetupTableParamsCollectionClass : IPersonalFieldsSetupTableParamsCollection, PersonalFieldsSetupTableParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator member. The named custom marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and FRestricted hides this member
        /// from type-library browsers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the value is passed through as given and its
        /// interpretation belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetupTableParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonalFieldsSetupTableParams Add();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}

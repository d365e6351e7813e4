/*
 * COM-imported collection of Form objects. Item is the default member indexed by a VARIANT, and
 * GetEnumerator supports foreach. Add and AddEx return a Form from loose arguments or from a
 * FormCreationParams object. GetFormByTypeAndCount and GetForm take a type, as an int or a string,
 * together with a count. GetEventForm returns an EventForm for a form type id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the Forms interface.
	/// </summary>
	[Guid("90273E91-30BE-4017-9219-EEFD8F46F542")]
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FormsClass : IForms, Forms, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Form Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Only FormUID is required. WinType defaults to ft_Sizable and FormType to -1, so Add("X")
		/// sends those two defaults to COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Form Add([In] [MarshalAs(UnmanagedType.BStr)] string FormUID, [In] BoFormTypes WinType = BoFormTypes.ft_Sizable, [In] int FormType = -1);

		/// <summary>
		/// Same shape as GetForm but with an int type. The two have different DispIds and are
		/// separate COM methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Form GetFormByTypeAndCount([In] int Type, [In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Form AddEx([In] [MarshalAs(UnmanagedType.Interface)] FormCreationParams CreationPackage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Form GetForm([In] [MarshalAs(UnmanagedType.BStr)] string Type, [In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EventForm GetEventForm([In] [MarshalAs(UnmanagedType.BStr)] string formTypeID);
	}
}

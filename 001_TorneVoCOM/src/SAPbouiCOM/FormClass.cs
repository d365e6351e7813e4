/*
 * COM-imported form class. Its properties read or set size and visibility and report identity, and
 * its methods act on the live form. Items is the default member, so languages that use default
 * members can index the form directly as its item collection. Every getter and setter is an extern
 * forwarded by DispId, so each property read is a COM call, not a cached field.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
	/// <summary>
	/// Represents the class corresponding to the Form interface.
	/// </summary>
	[Guid("934ED40F-AE8F-462E-A7D8-EBCCF9035EE9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Items")]
	[ClassInterface(ClassInterfaceType.None)]
	public class FormClass : IForm, Form
	{
		/// <summary>
		/// DispId 0 makes Items the dispatch default value, which matches the DefaultMember
		/// attribute on the class.
		/// </summary>
		[DispId(0)]
		public virtual extern Items Items { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1)]
		public virtual extern string UniqueID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)]
		public virtual extern string TypeEx { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(3)]
		public virtual extern int TypeCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Height and Width each make a COM call on every get and set, while Resize takes both
		/// dimensions in a single call.
		/// </summary>
		[DispId(4)]
		public virtual extern int Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(5)]
		public virtual extern int Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(6)]
		public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void Select();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern void Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void Freeze([In] bool newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void EnableMenu([In] [MarshalAs(UnmanagedType.BStr)] string MenuUID, [In] bool EnableFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern void ResetMenuStatus();

		/// <summary>
		/// lWidth comes before lHeight, the reverse of the Height-then-Width order used by the
		/// properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern void Resize([In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void EnableFormatSearch();
	}
}

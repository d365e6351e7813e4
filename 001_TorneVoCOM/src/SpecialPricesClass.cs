/*
 * Managed proxy for a COM class: `new` creates the COM object registered under this GUID, and each
 * extern method forwards its call to that object by dispatch ID. Two lookups take keys: GetByKey
 * takes two strings and GetByKeyDiscounts takes a string and an int. Add, Update and Remove take
 * no arguments and return an int. Three more methods write XML to a file or return it as a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TorneVoCOM
{
	/// <summary>
	/// The ComImport attribute and the GUID bind this class to an existing COM class, and
	/// ClassInterfaceType.None means no class interface is generated, so COM sees only
	/// ISpecialPrices.
	/// </summary>
	[ComImport, ComVisible(true), Guid("4F6D3681-33BD-41F5-BFEA-DE2059E4ADF4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialPricesClass : ISpecialPrices, SpecialPrices
	{
		// method
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern int Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern int Remove();

		/// <summary>
		/// Both keys travel as BSTRs, and the result is a bool, unlike Add, Update and Remove,
		/// which return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string ItemCode, [In, MarshalAs(UnmanagedType.BStr)] string CardCode);

		/// <summary>
		/// FileName is marshalled In and Out by reference, so the COM side may replace the string
		/// and the caller then holds the new value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// This lookup uses an item code together with an integer price list number in place of the
		/// second string key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern bool GetByKeyDiscounts([In, MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] int PriceListNum);
	}
}

/*
 * Wraps a COM pick-list object. GetByKey and GetReleasedAllocation take an integer key and return
 * a bool. Add, Update, Close and UpdateReleasedAllocation return an int straight from the COM
 * call, and the wrapper adds no checks. SaveToFile, SaveXML and GetAsXML export the object's
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[ComImport, Guid("23BACDC0-773E-4283-BE9C-BB2D0A216961"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PickListsClass : IPickLists, PickLists
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The BSTR is passed by reference in both directions, so the COM call may replace the
		/// caller's string and the new value is copied back after the call.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int lAbsEntry);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int Add();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern int Close();

        /// <summary>
        /// DispIds jump from 9 to 19. Each number must match the COM side, not follow the sequence.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetReleasedAllocation([In]int lAbsEntry);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int UpdateReleasedAllocation();
    }
}

/*
 * Wraps a creatable COM class whose three extern methods are forwarded by the runtime to the COM
 * object. `SetCurrentLine` is the only one that passes a value in; `Add` and `Delete` work on
 * state the COM object keeps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ItemsAttributeGroupsClass : IItemsAttributeGroups, ItemsAttributeGroups
	{
		/// <summary>
		/// `DispId`s 66 to 68 are what late-bound callers resolve; changing them breaks the match
		/// with the COM type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public extern virtual void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public extern virtual void Delete();
	}
}

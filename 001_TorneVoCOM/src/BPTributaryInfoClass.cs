/*
 * Declares a creatable COM class whose three extern members forward their calls to the COM object
 * registered under the Guid, with no managed logic.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace TorneVoCOM
{
	[Guid("BF57AAC1-B42B-40A3-9DFC-A48BF79E1C3B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class BPTributaryInfoClass : IBPTributaryInfo, BPTributaryInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete();

		/// <summary>
		/// This member is DispId 3, whereas the similar classes here give SetCurrentLine DispId 4,
		/// so late-bound callers must use the number declared on each class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}

/*
 * Declares a creatable COM class whose two extern members forward to the COM object registered
 * under the Guid. SetCurrentLine passes an int by value, and a failing HRESULT surfaces as a
 * managed exception.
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
	[ComImport]
	[Guid("740243E4-B946-4D50-94D9-7F7E3EC04FE9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BPWithholdingTaxClass : IBPWithholdingTax, BPWithholdingTax
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Add();
	}
}

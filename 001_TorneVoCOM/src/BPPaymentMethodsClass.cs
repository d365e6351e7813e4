/*
 * Declares a creatable COM class with no managed logic: creating it asks COM for the object
 * registered under the Guid below, and each extern member forwards its call to that object through
 * the imported interfaces.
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
	[Guid("9091A78F-FCC8-4399-88F3-53E1631F100F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BPPaymentMethodsClass : IBPPaymentMethods, BPPaymentMethods
	{
		/// <summary>
		/// LineNum is passed by value as a plain int, and a failing HRESULT from the COM side
		/// reaches the caller as a managed exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Delete();
	}
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>Exposes an interface that implements the methods and properties of TaxDefinitions.</summary>
[Guid("9AA8D14C-3AB3-44F0-BEDD-0AB156BD2A9D")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITaxDefinitions
{

	/// <summary>Adds a new tax code with tax line items.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void Add();

	/// <summary>Deletes the existing tax code along with all the related tax line items.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void Delete();

	/// <summary>
	/// Moves to the tax line item at LineNum. This interface does no range check on LineNum, so the
	/// COM server alone decides the valid index range and what an out-of-range value does.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void SetCurrentLine([In] int LineNum);
}

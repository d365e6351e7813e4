/*
 * Managed proxy for the COM tax exempt reason service. Every method is an extern stub that the
 * runtime forwards to the COM object created from the Guid below. Data objects come from
 * GetDataInterface, selected by a TaxExemptReasonServiceDataInterfaces value, or from XML. A
 * TaxExemptReasonParams identifies a record: Add returns one, and Get and Delete take one. Get
 * returns the TaxExemptReason itself, which Add and Update take. GetList returns many of these
 * parameter objects as a TaxExemptReasonParamsCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("690F8932-B386-4600-BEFF-569CCA43C5FF")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxExemptReasonServiceClass : ITaxExemptReasonService, TaxExemptReasonService
{
    /// <summary>
    /// The enum value crosses COM as its integer, 0 to 2. The result comes back as a bare IDispatch
    /// object, so the caller must cast it to the interface the value names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] TaxExemptReasonServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TaxExemptReason Get([In] [MarshalAs(UnmanagedType.Interface)] TaxExemptReasonParams pITaxExemptReasonParams);

    /// <summary>
    /// Returns a parameters object rather than nothing, and that object can be passed straight to
    /// Get or Delete afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TaxExemptReasonParams Add([In] [MarshalAs(UnmanagedType.Interface)] TaxExemptReason pITaxExemptReason);

    /// <summary>
    /// Takes the full reason object, not its parameters, so a caller usually fetches it with Get
    /// and edits it before calling Update.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] TaxExemptReason pITaxExemptReason);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] TaxExemptReasonParams pITaxExemptReasonParams);

    /// <summary>
    /// Takes no filter and returns a collection of parameter objects, each of which can be used
    /// with Get.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TaxExemptReasonParamsCollection GetList();
}

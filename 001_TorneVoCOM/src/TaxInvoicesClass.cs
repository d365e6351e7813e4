/*
 * Managed proxy for a COM tax invoice document. Every extern method forwards to the COM object
 * created from the Guid below. GetByKey takes an integer DocEntry and returns a bool. Add, Update
 * and Cancel each return an int whose meaning the COM object defines. The document can be written
 * out as XML through SaveXML, SaveToFile or GetAsXML.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("2393BA89-A02B-4E4E-8703-0412A8B757C4")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxInvoicesClass : ITaxInvoices, TaxInvoices
{
    /// <summary>
    /// The int returned comes straight from the COM object and is passed on unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern bool GetByKey([In] int DocEntry);

    /// <summary>
    /// The file name is passed by reference and marshaled both in and out, so the COM side may
    /// write a new string back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void SaveXML([Out] [In] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern int Cancel();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetAsXML();

    /// <summary>
    /// Unlike SaveXML, this takes the file name by value, so the caller's string cannot be changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
}

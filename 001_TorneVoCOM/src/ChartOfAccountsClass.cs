/*
 * Declares a COM-creatable class whose extern members the runtime forwards to the COM object
 * created from the class GUID. GetByKey takes an AccountCode string and returns a bool. Add,
 * Update and Remove take no arguments and return an int, so they can act only on state the object
 * already holds. SaveXML, GetAsXML and SaveToFile produce XML from that state.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("85EBDF2E-252D-4489-9E2F-FE17C36ACE86")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class ChartOfAccountsClass : IChartOfAccounts, ChartOfAccounts
{
    /// <summary>
    /// Returns an int whose meaning is set by the COM object. Nothing in the signature marks which
    /// values mean success.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern int Add();

    /// <summary>
    /// The account code crosses as a BSTR. The bool result reports whether the lookup succeeded.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern bool GetByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountCode);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern int Update();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern int Remove();

    /// <summary>
    /// FileName is passed by reference both in and out, so after the call the caller's variable may
    /// hold a different string set by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void SaveXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

    /// <summary>
    /// DispIds jump from 5 to 41. These numbers are how IDispatch callers find each member, so they
    /// must not be renumbered.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(41)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetAsXML();

    /// <summary>
    /// Unlike SaveXML, FileName here is in-only, so the caller's string is never replaced.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(42)]
    public virtual extern void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
}

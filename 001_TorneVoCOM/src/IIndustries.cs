/*
 * Declares a COM-imported dual interface over the Industries table, with add, update, key lookup
 * and XML export calls.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// Provides control over the Industries table.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("68C60132-0DD3-4AD2-B4FF-DB358A6184BC")]
public interface IIndustries
{
    [DispId(4)]
    int Add();

    [DispId(5)]
    int Update();

    [DispId(7)]
    bool GetByKey([In] int Code);

    /// <summary>
    /// FileName is passed by reference in both directions, so the COM side may write back into the
    /// caller's string.
    /// </summary>
    [DispId(8)]
    void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [DispId(12)]
    void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
}

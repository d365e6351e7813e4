/*
 * Declares a dual COM interface for length measures. It saves to a file, returns its content as an
 * XML string, looks up a record by unit code, and runs parameterless Add, Update and Remove calls
 * that each return an int.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILengthMeasures
    {
        [DispId(1)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The filename is an in/out BSTR, so the COM side can change it and the new value is
        /// returned in the caller's variable.
        /// </summary>
        [DispId(2)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// The bool result tells the caller whether the lookup by lUnitCode succeeded.
        /// </summary>
        [DispId(6)]
        bool GetByKey([In] int lUnitCode);
        [DispId(7)]
        int Add();
        [DispId(8)]
        int Update();
        [DispId(9)]
        int Remove();
    }
}

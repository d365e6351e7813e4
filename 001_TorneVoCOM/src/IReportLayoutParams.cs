namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Service Data Object for writing report layout parameters
    /// </summary>
    [ComImport()]
    [Guid("7C2CB2D6-5C52-47A5-AFCD-0DF8F5BB4F84")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable| TypeLibTypeFlags.FDual)]
    public interface IReportLayoutParams
    {
        /// <summary>
        /// Stores the data object in a local XML file.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)]  string bstrFileName);

        /// <summary>
        /// Stores the data object in a local xml string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema of the data object
        /// </summary>
        /// <returns>XML schema</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Sets data object base on the content in a local XML file
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)]  string bstrFileName);

        /// <summary>
        /// Sets data object base on the content in a local XML string
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)]  string bstrXML);

        [DispId(6)]
        string LayoutName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        ReportLayoutCategoryEnum Category { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

namespace TorneVoCOM
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Service Data Object for writing report layout
    /// </summary>
    [ComImport()]
    [Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable| TypeLibTypeFlags.FDual)]
    
    [DefaultMember("Item")]
    public interface IReportLayoutsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler exposes the enumerator from
        /// the server as a .NET IEnumerator so foreach works. The member is restricted from
        /// type-library browsing, and the new modifier shadows the inherited IEnumerable method.
        /// This collection has no Remove, so entries can only be added.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, as named by DefaultMember. The index is passed
        /// as a VARIANT, so the server decides which types it accepts and what happens when an
        /// index is out of range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams Item([In] [MarshalAs(UnmanagedType.Struct)]  object vtIndex);

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Add a new ReportLayoutParams Object
        /// 
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams Add();

        /// <summary>
        /// Stores the data object in a local XML file.
        /// 
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)]  string bstrFileName);

        /// <summary>
        /// Stores the data object in a local xml string.
        /// 
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XML schema of the data object
        /// 
        /// </summary>
        /// <returns>XML schema</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}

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
    [Guid("E7092C39-C3B3-4928-A5AB-B0FF9B885D5E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable| TypeLibTypeFlags.FDual)]
    
    [DefaultMember("Item")]
    public interface IReportLayoutItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM slot for a new enumerator. The custom marshaler wraps the
        /// enumerator the server returns as a .NET IEnumerator, so foreach over this collection
        /// works. The restricted flag hides the member from type-library browsers, and the new
        /// modifier shadows IEnumerable.GetEnumerator so that calls reach this COM slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, which also matches the DefaultMember attribute
        /// on the interface. The index goes to COM as a VARIANT, so the server decides which index
        /// types it accepts and how it reports an index that is out of range. The item it returns
        /// belongs to this collection.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutItem Item([In] [MarshalAs(UnmanagedType.Struct)]  object vtIndex);

        /// <summary>
        /// Add a new ReportLayoutItem Object
        /// 
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutItem Add();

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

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
    [Guid("33201180-255B-46DF-A8C4-E8A7E2855353")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable| TypeLibTypeFlags.FDual)]
    
    [DefaultMember("Item")]
    public interface IReportLayout_TranslationLines : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler turns the enumerator from the
        /// server into a .NET IEnumerator so foreach works. The restricted flag keeps it out of
        /// type-library browsing, and the new modifier makes calls through this interface use the
        /// COM slot instead of the inherited IEnumerable method.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Item carries DispId 0, so it is the default member named by DefaultMember. The index is
        /// sent as a VARIANT, and the server decides how it is read and what happens when it is
        /// invalid. After Remove, the lines may shift, so an index taken before that call may no
        /// longer point to the same line.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout_TranslationLine Item([In] [MarshalAs(UnmanagedType.Struct)]  object vtIndex);

        /// <summary>
        /// Add a new ReportLayout_TranslationLine Object
        /// 
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout_TranslationLine Add();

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

        /// <summary>
        /// Remove takes the same VARIANT index as Item. Removing entries while enumerating through
        /// GetEnumerator can leave that enumeration in a state this interface does not define.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)]  object vtIndex);
    }
}

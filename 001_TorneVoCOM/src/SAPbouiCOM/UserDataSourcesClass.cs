/*
 * Gives managed code a COM-backed collection of UserDataSource objects: Item looks one up, Add
 * creates one, and GetEnumerator lets foreach walk them. Every member is extern, so each call is
 * forwarded through the COM runtime to the underlying object instead of running in .NET.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    [ComImport]
    [Guid("9613CD92-83F2-4117-8FE4-8B42D9444357")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class UserDataSourcesClass : IUserDataSources, UserDataSources, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers, and Index crosses as a
        /// VARIANT, so the COM object decides which key types it takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern UserDataSource Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// When Length is omitted, the C# compiler passes 254.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern UserDataSource Add([In] [MarshalAs(UnmanagedType.BStr)] string UID, [In] BoDataType DataType, [In] int Length = 254);

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the returned
        /// COM enumerator as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
